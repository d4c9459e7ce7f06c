#pragma warning disable 1591
//------------------------------------------------------------------------------
// The app's resource ids, as Xamarin.Android keeps them for the files under Resources/.
//------------------------------------------------------------------------------

namespace Logistik
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int CancelModesBtn = 2131230721;
            public const int SaveLModesBtn = 2131230722;
            public const int spinner_used_with_for_language = 2131230723;
        }

        public partial class Layout
        {
            public const int CustomSpinner = 2131361792;
            public const int CustomSpinnerDropDownItem = 2131361793;
            public const int LanguageModesSettings = 2131361794;
        }
    }
}
#pragma warning restore 1591
