/*
 * Barcode formats a code can be classified as; Unknown is the default value.
 */
namespace SE.BELNOLIO.ScannerLib
{
    public enum BarcodeType
    {
        Unknown,
        GS1,
        GS1128,
        EAN,
        PPN,
        MSI,
        HIBC,
        ISBT128
    }
}
