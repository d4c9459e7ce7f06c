/*
 * Drives the language settings screen through a hosted activity. The spinner offers Svenska,
 * English and Dansk, and the screen dump marks the selected one with "*". Save writes the chosen
 * name to the active Visma server setting and closes the screen. Cancel and the Up action close it
 * without writing.
 */
using Android.App;
using Android.Widget;
using Logistik;
using Logistik.Activities.Settings;
using Logistik.Controllers;
using Logistik.Enums;
using Logistik.Models;
using Xunit;

namespace Tests.Logistik
{
    public class LanguageSettingsTests : AppFolder
    {
        static void ActiveVisma(string language)
        {
            using (var db = SQLiteController.Open())
                db.Insert(new SettingsServerModel { ServerType = ServerType.Visma, IsActive = true, Language = language });
        }

        static Spinner Languages(Activity screen) => screen.FindViewById<Spinner>(Resource.Id.spinner_used_with_for_language);

        [Fact]
        public void SavedLanguageIsStoredOnTheActiveServerAndSelectedNextTime()
        {
            ActiveVisma(null);
            var screen = ActivityHost.Launch<LanguageSettings>();
            // With a null stored language the spinner falls back to position 0, Svenska.
            Assert.Equal(0, Languages(screen).SelectedItemPosition);
            Assert.Contains("[*Svenska, English, Dansk]", screen.Dump());

            Languages(screen).SetSelection(2);
            screen.FindViewById<Button>(Resource.Id.SaveLModesBtn).PerformClick();

            Assert.True(screen.IsFinishing);
            Assert.Equal("Dansk", SQLiteController.GetActiveServerByServerType(ServerType.Visma).Language);
            // A fresh launch reads the saved "Dansk" back and selects position 2.
            Assert.Equal(2, Languages(ActivityHost.Launch<LanguageSettings>()).SelectedItemPosition);
        }

        [Fact]
        public void SaveWithNoActiveServerClosesTheScreen()
        {
            var screen = ActivityHost.Launch<LanguageSettings>();
            // With no server row at all, Save still finishes the screen and does not fail.
            screen.FindViewById<Button>(Resource.Id.SaveLModesBtn).PerformClick();
            Assert.True(screen.IsFinishing);
        }

        [Fact]
        public void CancelAndUpCloseWithoutSaving()
        {
            ActiveVisma("English");
            var screen = ActivityHost.Launch<LanguageSettings>();
            // "English" is stored, so the screen opens at position 1.
            Assert.Equal(1, Languages(screen).SelectedItemPosition);
            Languages(screen).SetSelection(0);
            screen.FindViewById<Button>(Resource.Id.CancelModesBtn).PerformClick();
            Assert.True(screen.IsFinishing);

            var other = ActivityHost.Launch<LanguageSettings>();
            Languages(other).SetSelection(2);
            ActivityHost.SelectUp(other);
            Assert.True(other.IsFinishing);
            // Neither the Cancel button nor Up wrote the changed selections, so the stored value
            // is still "English".
            Assert.Equal("English", SQLiteController.GetActiveServerByServerType(ServerType.Visma).Language);
        }
    }
}
