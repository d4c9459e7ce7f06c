/*
 * Enumerations for scan feedback sounds, the scanner library in use, and recognised barcode
 * symbologies.
 */
namespace Logistik
{
    public enum ScanSound
    {
        Disabled,
        Start,
        Complete,
        Failed
    }

    public enum ScannerLib
    {
        Unknown,
        Honeywell
    }

    public enum Symbology
    {
        Unknown,
        EAN8,
        EAN13,
        GS1128,
        Cod39,
        QRCode
    }
}
