/*
 * Kinds of server a settings record can belong to; only Visma.
 */
namespace Logistik.Enums
{
    public enum ServerType
    {
        Visma
    }
}
