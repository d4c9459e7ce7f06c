/*
 * Product code schemes a code may be identified as; Unknown is the default value.
 */
namespace SE.BELNOLIO.ScannerLib
{
    public enum ProductCodeType
    {
        Unknown,
        GTIN,
        EAN,
        PPN,
        MSI,
        HIBC
    }
}
