/*
 * Android settings screen for choosing an app language from three fixed names and saving the
 * choice on the active Visma server record. OnCreate loads that record through SQLiteController,
 * fills the spinner and preselects the stored language. Save writes the selected text back to the
 * record and closes the screen. Cancel and the action-bar Home button close it without saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Views;
using Android.Widget;
using Logistik.Controllers;
using Logistik.Enums;
using Logistik.Models;

namespace Logistik.Activities.Settings
{
    [Activity(Label = "Språk - inställningar")]
    public class LanguageSettings : Activity
    {
        private ISharedPreferences _prefs;
        private ISharedPreferencesEditor _editor;

        private Spinner spinner_used_with_for_language;

        /// <summary>
        /// These display names are also the values stored on the server record, and their order
        /// sets the spinner positions.
        /// </summary>
        List<string> LanguagesList = new List<string>()
        {
            "Svenska",
            "English",
            "Dansk"
        };

        private SettingsServerModel activeServerModel;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.LanguageModesSettings);
            ActionBar.SetHomeButtonEnabled(true);
            ActionBar.SetDisplayHomeAsUpEnabled(true);

            spinner_used_with_for_language = FindViewById<Spinner>(Resource.Id.spinner_used_with_for_language);

            Button saveModeSettingsBtn = FindViewById<Button>(Resource.Id.SaveLModesBtn);
            Button cancelmodesBtn = FindViewById<Button>(Resource.Id.CancelModesBtn);
            saveModeSettingsBtn.Click += SavemodesBtn_Click;
            cancelmodesBtn.Click += CancelmodelBtn_Click;

            activeServerModel = SQLiteController.GetActiveServerByServerType(ServerType.Visma);

            SetupLanguageSpinner();

            // With no server record or a blank language, position 0 (Svenska) is shown. Otherwise
            // the stored name's list index is used; for example, "Dansk" selects position 2.
            if (string.IsNullOrWhiteSpace(activeServerModel?.Language))
                spinner_used_with_for_language.SetSelection(0);
            else
                spinner_used_with_for_language.SetSelection(LanguagesList.IndexOf(LanguagesList.FirstOrDefault(x => x == activeServerModel.Language)));
        }

        public override void Finish()
        {
            // Forces a garbage collection before closing and ignores any exception it throws.
            try { GC.Collect(); } catch { }
            base.Finish();
        }

        private void CancelmodelBtn_Click(object sender, EventArgs e)
        {
            Finish();
        }

        /// <summary>
        /// The adapter keeps the same order as LanguagesList, so spinner positions match the list
        /// indexes that OnCreate selects by.
        /// </summary>
        private void SetupLanguageSpinner()
        {
            List<string> items = new List<string>();
            foreach (string language in LanguagesList)
            {
                items.Add(language);
            }
            ArrayAdapter<string> adapter = new ArrayAdapter<string>(this, Resource.Layout.CustomSpinner, items);
            adapter.SetDropDownViewResource(Resource.Layout.CustomSpinnerDropDownItem);
            spinner_used_with_for_language.Adapter = adapter;
        }

        private void SavemodesBtn_Click(object sender, EventArgs e)
        {
            _prefs = PreferenceManager.GetDefaultSharedPreferences(this);
            _editor = _prefs.Edit();

            // Without an active server record the choice is not stored, but the screen still
            // closes.
            if (activeServerModel != null)
            {
                // Stores the display text itself, such as "English", which OnCreate matches on the
                // next visit.
                activeServerModel.Language = spinner_used_with_for_language.SelectedItem?.ToString();

                SQLiteController.UpdateServerInfo(activeServerModel);
            }

            _editor.Commit();
            Finish();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // The up arrow behaves like Back, which closes this activity.
                case Android.Resource.Id.Home:
                    OnBackPressed();
                    break;
                default:
                    return base.OnOptionsItemSelected(item);
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
