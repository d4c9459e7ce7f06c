/*
 * Converts field values between text and objects, with optional minimum and maximum lengths when
 * parsing.
 */
namespace SE.BELNOLIO.ScannerLib
{
    public interface IFieldParserBuilder
    {
        object Parse(object obj, int? minimumLength, int? maximumLength);

        object Parse(string value, int? minimumLength, int? maximumLength);

        string Build(object obj);
    }
}
