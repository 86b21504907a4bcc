/*
 * Unit tests for the generated membership entities, run without a database or ObjectContext. One
 * test checks that the static Create factories copy their arguments into properties and reject
 * null for required values with ConstraintException. The other links detached entities through
 * navigation properties and reads the opposite ends back, some through the RelationshipManager by
 * association and role name. It then loads entity metadata from the models assembly to check the
 * multiplicity of one association.
 */
using System;
using System.Data;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using SIDE.Models;
using Xunit;

namespace CIEE.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Every EntityObject implements IEntityWithRelationships, so this returns the relationship
        /// manager of a user or membership, whose ends the test reads by association name instead
        /// of through a navigation property.
        /// </summary>
        static RelationshipManager Of(IEntityWithRelationships entity)
        {
            return entity.RelationshipManager;
        }

        [Fact]
        public void EntitiesTakeTheirValuesAndRefuseNullRequiredValues()
        {
            var id = Guid.NewGuid();
            var when = new DateTime(2026, 12, 13);
            // The same id is passed as the application id of both the role and the path, so the
            // checks below compare both against one value.
            var role = aspnet_Roles.Createaspnet_Roles(id, Guid.NewGuid(), "Admin", "admin");
            var path = aspnet_Paths.Createaspnet_Paths(id, Guid.NewGuid(), "/Home", "/home");
            var profile = aspnet_Profile.Createaspnet_Profile(id, "Name:S:0:3:", "Ana", new byte[0], when);
            // Comparing object arrays checks each value in order, so one assertion covers three
            // properties.
            Assert.Equal(new object[] { id, "Admin", "admin" }, new object[] { role.ApplicationId, role.RoleName, role.LoweredRoleName });
            Assert.Equal(new object[] { id, "/Home", "/home" }, new object[] { path.ApplicationId, path.Path, path.LoweredPath });
            Assert.Equal(new object[] { "Ana", when }, new object[] { profile.PropertyValuesString, profile.LastUpdatedDate });

            // Description accepts null, so this line must not throw, while each call below passes
            // null where a value is required and must throw ConstraintException.
            role.Description = null;
            Assert.Throws<ConstraintException>(() => aspnet_Applications.Createaspnet_Applications(null, "ciee", id));
            Assert.Throws<ConstraintException>(() => aspnet_Roles.Createaspnet_Roles(id, id, "Admin", null));
            Assert.Throws<ConstraintException>(() => aspnet_PersonalizationAllUsers.Createaspnet_PersonalizationAllUsers(id, null, when));
            Assert.Throws<ConstraintException>(() => aspnet_Profile.Createaspnet_Profile(id, null, "", new byte[0], when));
        }

        [Fact]
        public void RelationshipsShowOnTheOtherEnd()
        {
            var app = aspnet_Applications.Createaspnet_Applications("CIEE", "ciee", Guid.NewGuid());
            var role = aspnet_Roles.Createaspnet_Roles(app.ApplicationId, Guid.NewGuid(), "Admin", "admin");
            var path = aspnet_Paths.Createaspnet_Paths(app.ApplicationId, Guid.NewGuid(), "/", "/");
            var user = new aspnet_Users { UserId = Guid.NewGuid() };
            var membership = new aspnet_Membership { UserId = user.UserId };
            var shared = aspnet_PersonalizationAllUsers.Createaspnet_PersonalizationAllUsers(path.PathId, new byte[0], DateTime.Now);
            var perUser = aspnet_PersonalizationPerUser.Createaspnet_PersonalizationPerUser(Guid.NewGuid(), new byte[0], DateTime.Now);
            var profile = aspnet_Profile.Createaspnet_Profile(user.UserId, "", "", new byte[0], DateTime.Now);

            // Each link is set from one end only, and the asserts below read the other end, which
            // the relationship manager fills in even for detached entities.
            role.aspnet_Applications = app;
            path.aspnet_Applications = app;
            app.aspnet_Users.Add(user);
            app.aspnet_Membership.Add(membership);
            role.aspnet_Users.Add(user);
            shared.aspnet_Paths = path;
            perUser.aspnet_Paths = path;
            perUser.aspnet_Users = user;
            profile.aspnet_Users = user;

            Assert.Contains(role, app.aspnet_Roles);
            Assert.Contains(path, app.aspnet_Paths);
            Assert.Same(app, Of(user).GetRelatedReference<aspnet_Applications>("aspnetdbModel.FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications").Value);
            Assert.Same(app, Of(membership).GetRelatedReference<aspnet_Applications>("aspnetdbModel.FK__aspnet_Me__Appli__21B6055D", "aspnet_Applications").Value);
            Assert.Contains(role, Of(user).GetRelatedCollection<aspnet_Roles>("aspnetdbModel.aspnet_UsersInRoles", "aspnet_Roles"));
            // A path holds a single all-users record, so it is compared by reference, while its
            // per-user records form a collection.
            Assert.Same(shared, path.aspnet_PersonalizationAllUsers);
            Assert.Contains(perUser, path.aspnet_PersonalizationPerUser);
            Assert.Contains(perUser, Of(user).GetRelatedCollection<aspnet_PersonalizationPerUser>("aspnetdbModel.FK__aspnet_Pe__UserI__693CA210", "aspnet_PersonalizationPerUser"));
            Assert.Same(profile, Of(user).GetRelatedReference<aspnet_Profile>("aspnetdbModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Profile").Value);

            // a path may be saved without an all-users personalization record
            var items = new ObjectItemCollection();
            // Builds metadata from the EDM attributes on the model classes, so the association can
            // be inspected without opening a database.
            items.LoadFromAssembly(typeof(aspnet_Paths).Assembly);
            var pathShared = items.GetItem<AssociationType>("aspnetdbModel.FK__aspnet_Pe__PathI__628FA481");
            Assert.Equal(RelationshipMultiplicity.ZeroOrOne, pathShared.AssociationEndMembers["aspnet_PersonalizationAllUsers"].RelationshipMultiplicity);
        }
    }
}
