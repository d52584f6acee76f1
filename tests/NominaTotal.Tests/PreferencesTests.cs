/*
 * Checks that PublisherListener takes its start options, database location and parameter lists
 * from the saved Settings when they are there and from defaults when not. It also checks that a
 * skin change made through RulesSingleton reaches those preferences without showing any message
 * box. Settings are reset before and after each test, so values saved by one test never reach
 * another.
 */
using System;
using DevExpress.LookAndFeel;
using Ralmero.Listeners;
using Ralmero.NominaTotal.Properties;
using Ralmero.Shared;
using Xunit;

namespace NominaTotal.Tests
{
    public class PreferencesTests : IDisposable
    {
        public PreferencesTests() => Settings.Default.Reset();

        public void Dispose() => Settings.Default.Reset();

        /// <summary>
        /// A listener that has read nothing yet, as the program's own is on its first use.
        /// </summary>
        private static PublisherListener NewListener() => (PublisherListener)Activator.CreateInstance(typeof(PublisherListener), true);

        [Fact]
        public void GetStartOptionsTakesTheStoredInstanceAndSkinElseTheDefaults()
        {
            var defaults = NewListener().GetStartOptions();
            Assert.True(defaults.OnlyOneInstance);
            // The expected value is the live active skin and not a literal, because another test
            // here changes the shared look-and-feel's skin.
            Assert.Equal(UserLookAndFeel.Default.ActiveSkinName, defaults.SkinName);
            Assert.Equal(0ul, defaults.ConfigurationVersion);

            Settings.Default.OnlyOneInstance = false;
            Settings.Default.SkinName = "Office 2019 Black";
            Settings.Default.ConfigurationVersion = 3;
            // The values are saved before a new listener is made, so the second reading has to
            // come from the stored Settings.
            Settings.Default.Save();

            var stored = NewListener().GetStartOptions();
            Assert.False(stored.OnlyOneInstance);
            Assert.Equal("Office 2019 Black", stored.SkinName);
            Assert.Equal(3ul, stored.ConfigurationVersion);
        }

        [Fact]
        public void GetDatabaseLocationTakesTheStoredDatabaseElseTheDefaultPath()
        {
            // With nothing stored, the location is this relative default, written with a
            // backslash.
            Assert.Equal("data\\Ralmero.db", NewListener().GetDatabaseLocation());

            Settings.Default.DatabaseLocation = "/srv/nomina.db";
            Settings.Default.Save();

            Assert.Equal("/srv/nomina.db", NewListener().GetDatabaseLocation());
        }

        [Fact]
        public void GetParametersTakesTheStoredListsElseTheDefaults()
        {
            var defaults = NewListener().GetParameters();
            // The default discard list holds two entries, and storing a one-entry list at 1142
            // replaces it whole.
            Assert.Equal(new[] { "6", "Cancelado" }, defaults.DescarteCancelados);
            Assert.Equal("Descartes Creados", defaults.DescarteCreados);

            Settings.Default.Cancelados = new[] { "7" };
            Settings.Default.Save();

            Assert.Equal(new[] { "7" }, NewListener().GetParameters().DescarteCancelados);
        }

        [Fact]
        public void ChangingTheSkinCopiesItIntoThePreferencesWithoutAskingForARestart()
        {
            // The skin is made active before SetText is called, so SetText gets the name already
            // in use. In that case the test expects the name to be saved and no box at all to be
            // shown.
            UserLookAndFeel.Default.SetSkinStyle("Office 2016 Colorful");

            var shown = Dialogs.Answer(() => new RulesSingleton().SetText("Office 2016 Colorful"));

            // The value is read through the shared Instance and not a fresh listener, so the
            // change must show there.
            Assert.Equal("Office 2016 Colorful", PublisherListener.Instance().GetStartOptions().SkinName);
            Assert.Empty(shown);
        }
    }
}
