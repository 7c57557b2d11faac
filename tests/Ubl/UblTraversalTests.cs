/*
 * Hooks a recording delegate onto the static DepthFirstTraversalEvent of chosen element classes,
 * runs DepthFirstTraversal on a built document, and checks which nodes were reported with which
 * parent. The events are static, so every handler is removed in finally to keep later tests
 * unaffected, and each handler ignores calls whose context is not this test's own object.
 */
using System;
using System.Collections.Generic;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Order;
using Syberix.Ubl2.Types.UnqualifiedData;
using Xunit;

namespace Tests.Ubl
{
    // DepthFirstTraversal raises each element's static event with node, parent and context, pre-order.
    public class UblTraversalTests
    {
        [Fact]
        public void Traversal_raises_each_event_with_parent_and_context_before_the_children()
        {
            var order = new OrderType();
            order.ID.MixedValue = "PO-1";
            OrderLine line1 = order.OrderLineCollection.Add(), line2 = order.OrderLineCollection.Add();
            line1.LineItem.ID.MixedValue = "1";
            line2.LineItem.ID.MixedValue = "2";

            // A fresh context object marks this run; events from any other traversal carry another
            // context and are ignored.
            var context = new object();
            var seen = new List<Tuple<string, object, object>>();
            DepthFirstTraversalDelegate record = (node, parent, ctx) =>
            {
                if (ctx == context) seen.Add(Tuple.Create(node.GetType().Name, node, parent));
            };
            // Only these four classes are hooked, so other parts reached on the way never enter
            // seen.
            OrderType.DepthFirstTraversalEvent += record;
            OrderLine.DepthFirstTraversalEvent += record;
            LineItem.DepthFirstTraversalEvent += record;
            ID.DepthFirstTraversalEvent += record;
            try
            {
                // A null parent is what gets reported for the root itself.
                order.DepthFirstTraversal(null, context);
            }
            finally
            {
                OrderType.DepthFirstTraversalEvent -= record;
                OrderLine.DepthFirstTraversalEvent -= record;
                LineItem.DepthFirstTraversalEvent -= record;
                ID.DepthFirstTraversalEvent -= record;
            }

            // Pre-order: each node comes before its children, and each child's parent is the node
            // whose traversal reached it; order.__ID comes ahead of the lines, as ID precedes
            // OrderLine.
            Assert.Equal(new[]
            {
                Tuple.Create("OrderType", (object)order, (object)null),
                Tuple.Create("ID", (object)order.__ID, (object)order),
                Tuple.Create("OrderLine", (object)line1, (object)order),
                Tuple.Create("LineItem", (object)line1.__LineItem, (object)line1),
                Tuple.Create("ID", (object)line1.__LineItem.__ID, (object)line1.__LineItem),
                Tuple.Create("OrderLine", (object)line2, (object)order),
                Tuple.Create("LineItem", (object)line2.__LineItem, (object)line2),
                Tuple.Create("ID", (object)line2.__LineItem.__ID, (object)line2.__LineItem),
            }, seen);
        }

        [Fact]
        public void An_element_raises_its_own_event_then_those_of_its_types()
        {
            var id = new ID();
            var parent = new object();
            var context = new object();
            var seen = new List<string>();
            // Each handler records only when node, parent and context are the exact objects passed
            // in, so seen reflects this one call.
            DepthFirstTraversalDelegate element = (n, p, c) => { if (c == context && n == id && p == parent) seen.Add("ID"); };
            DepthFirstTraversalDelegate type = (n, p, c) => { if (c == context && n == id && p == parent) seen.Add("IDType"); };
            DepthFirstTraversalDelegate udt = (n, p, c) => { if (c == context && n == id && p == parent) seen.Add("IdentifierType"); };
            ID.DepthFirstTraversalEvent += element;
            IDType.DepthFirstTraversalEvent += type;
            IdentifierType.DepthFirstTraversalEvent += udt;
            try
            {
                // One traversal of one ID is expected to raise ID's event and then IDType's and
                // IdentifierType's, in that order, all with the same arguments.
                id.DepthFirstTraversal(parent, context);
            }
            finally
            {
                ID.DepthFirstTraversalEvent -= element;
                IDType.DepthFirstTraversalEvent -= type;
                IdentifierType.DepthFirstTraversalEvent -= udt;
            }
            Assert.Equal(new[] { "ID", "IDType", "IdentifierType" }, seen);
        }

        [Fact]
        public void Goods_item_visits_its_children_in_schema_order()
        {
            // The children are created in the reverse of the expected order, so the result shows
            // the traversal's order and not the order of creation.
            var goods = new GoodsItem();
            goods.ContainedGoodsItemCollection.Add();
            goods.DescriptionCollection.Add();
            goods.ID.MixedValue = "G1";
            goods.Quantity.MixedValue = 3;

            var context = new object();
            var seen = new List<string>();
            // Filtering on parent == goods keeps only direct children, so parts nested inside
            // ContainedGoodsItem are not recorded.
            DepthFirstTraversalDelegate record = (n, p, c) => { if (c == context && p == goods) seen.Add(n.GetType().Name); };
            ID.DepthFirstTraversalEvent += record;
            Description.DepthFirstTraversalEvent += record;
            Quantity.DepthFirstTraversalEvent += record;
            ContainedGoodsItem.DepthFirstTraversalEvent += record;
            try
            {
                goods.DepthFirstTraversal(null, context);
            }
            finally
            {
                ID.DepthFirstTraversalEvent -= record;
                Description.DepthFirstTraversalEvent -= record;
                Quantity.DepthFirstTraversalEvent -= record;
                ContainedGoodsItem.DepthFirstTraversalEvent -= record;
            }
            Assert.Equal(new[] { "ID", "Description", "Quantity", "ContainedGoodsItem" }, seen);
        }
    }
}
