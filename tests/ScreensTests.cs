/*
 * Checks that the screens assembly embeds one compiled BAML entry for each XAML file in the
 * prototipov1Screens folder, and nothing else.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace CIEE.Tests
{
    public class ScreensTests
    {
        [Fact]
        public void EachScreenIsCompiledToBaml()
        {
            // WPF keys compiled pages in g.resources by their lower-cased name with a .baml
            // extension, and both sides are sorted so only the sets of names are compared.
            var screens = Directory.GetFiles(Path.Combine(Server.Repo, "prototipov1Screens"), "*.xaml")
                .Select(xaml => Path.GetFileNameWithoutExtension(xaml).ToLowerInvariant() + ".baml").OrderBy(name => name);
            var assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prototipov1Screens.dll"));
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream("prototipov1Screens.g.resources")))
            {
                Assert.Equal(screens, reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).OrderBy(name => name));
            }
        }
    }
}
