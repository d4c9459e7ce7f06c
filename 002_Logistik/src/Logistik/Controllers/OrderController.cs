/*
 * Keeps one shared set of order-list state (KolliModel items, a return mode and two sort
 * integers), reached through the lazily created Instance.
 */
using Logistik.Controllers;
using Logistik.Models;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace Logistik.Controllers
{  
    public class OrderController
    {
        private static OrderController instance;

        public static OrderController Instance
        {
            get
            {
                // Created on first read, so later callers share its state.
                if (instance == null)
                {

                    instance = new OrderController();
                }
                return instance;
            }
            // Setting null makes the next read build a fresh default object.
            set { instance = value; }
        }

        public List<KolliModel> ListKolli { get; set; }

        public OrderListReturnMode OrderRowsReturnToMode { get; set; }

        public int SortOrderBy { get; set; }

        public int SortingMode { get; set; }

        public OrderController()
        {
            // SortingMode is left at 0.
            ListKolli = new List<KolliModel>();

            SortOrderBy = 5;

            OrderRowsReturnToMode = OrderListReturnMode.None;
        }
    }
}
