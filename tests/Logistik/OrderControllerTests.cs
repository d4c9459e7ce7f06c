/*
 * Checks that OrderController.Instance keeps one shared controller until it is set to null, and
 * that the next read then makes a new one with default state: SortOrderBy 5, SortingMode 0, no
 * return mode and an empty ListKolli.
 */
using Logistik;
using Logistik.Controllers;
using Xunit;

namespace Tests.Logistik
{
    public class OrderControllerTests
    {
        [Fact]
        public void SharedOrderStateKeepsOneControllerUntilReset()
        {
            OrderController.Instance = null;
            OrderController first = OrderController.Instance;
            Assert.Same(first, OrderController.Instance);
            Assert.Empty(first.ListKolli);
            Assert.Equal(5, first.SortOrderBy);
            Assert.Equal(0, first.SortingMode);
            Assert.Equal(OrderListReturnMode.None, first.OrderRowsReturnToMode);

            first.SortOrderBy = 2;
            first.ListKolli.Add(new global::Logistik.Models.KolliModel());
            // Clearing the instance drops the changed SortOrderBy and the added kolli along with
            // the old object.
            OrderController.Instance = null;
            OrderController fresh = OrderController.Instance;
            Assert.NotSame(first, fresh);
            Assert.Empty(fresh.ListKolli);
            Assert.Equal(5, fresh.SortOrderBy);
        }
    }
}
