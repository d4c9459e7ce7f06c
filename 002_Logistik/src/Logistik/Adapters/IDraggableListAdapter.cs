/*
 * Contract for list adapters whose rows can be dragged and swapped.
 */
namespace Logistik.Adapters
{
    public interface IDraggableListAdapter
    {
        int mMobileCellPosition { get; set; }

        void SwapItems(int from, int to);
    }
}
