/*
 * Contract for one identified barcode field that is parsed from a string or reader and rebuilt as
 * text.
 */
using System.IO;

namespace SE.BELNOLIO.ScannerLib
{
    public interface IBarcodeField
    {
        string Identifier { get; }

        object Value { get; }

        bool FixedLength { get; }

        void Parse(string value);

        void Parse(StringReader codeStream);

        string Build();

        void SetValue(object obj);
    }
}
