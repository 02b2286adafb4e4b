/*
 * Checks that AutomaticUpdateConfigs falls back to defaults when its file or a key is missing, and
 * that values written by Save are read back by a new instance on the same directory. Each test
 * gets its own temporary directory from NewDirectory, so no file written by one test is seen by
 * another.
 */
using System.IO;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Xunit;

namespace Com.Zalvivel.Tests.Core
{
    public class ConfigsTests
    {
        /// <summary>
        /// A random file name under the system temp path makes each directory new and empty, so
        /// Exists starts false.
        /// </summary>
        private static string NewDirectory()
        {
            string dir = Path.Combine(Path.GetTempPath(), "zalvivel-configs-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void MissingFileGivesDefaultsAndUnknownKeyGivesDefaultValue()
        {
            var configs = new AutomaticUpdateConfigs(NewDirectory());

            Assert.False(configs.Exists);
            Assert.Equal("AutomaticUpdateConfigs.xml", configs.FileName);
            Assert.Equal(AutomaticUpdate.DefaultValue, configs.NumericUpDown);
            Assert.Equal(configs.DefaultValue, configs["NoSuchKey"]);
        }

        [Fact]
        public void SavedValuesAreLoadedByTheNextInstance()
        {
            string dir = NewDirectory();
            var configs = new AutomaticUpdateConfigs(dir);
            // Values go in as strings through the indexer, formatted with
            // AppSettings.AppCultureInfo, and come back as a number through NumericUpDown.
            configs["NumericUpDown"] = AutomaticUpdate.MaxValue.ToString(AppSettings.AppCultureInfo);
            configs.Save();

            var loaded = new AutomaticUpdateConfigs(dir);
            Assert.True(loaded.Exists);
            Assert.Equal(AutomaticUpdate.MaxValue, loaded.NumericUpDown);
        }

        [Fact]
        public void KeyMissingFromTheFileKeepsItsDefault()
        {
            string dir = NewDirectory();
            var configs = new AutomaticUpdateConfigs(dir);
            // The file is written by hand at configs.Path with only a key the class does not
            // define; the asserts show such a key still reads as DefaultValue.
            File.WriteAllText(configs.Path,
                "<properties><property key=\"Other\" value=\"1\" /></properties>");

            var loaded = new AutomaticUpdateConfigs(dir);
            Assert.True(loaded.Exists);
            Assert.Equal(AutomaticUpdate.DefaultValue, loaded.NumericUpDown);
            Assert.Equal(loaded.DefaultValue, loaded["Other"]);
        }
    }
}
