/*
 * Checks the typed collections derived from ArrayList: one OrderLineCollection by hand, then every
 * such type in UblXml.Library by reflection. Each is expected to offer a parameterless Add that
 * creates and returns a new item, an Add and an Insert taking the item, Remove, and an indexer
 * typed to the item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Order;
using Xunit;

namespace Tests.Ubl
{
    // The typed collections.
    public class UblCollectionTests
    {
        [Fact]
        public void Order_lines_are_added_inserted_indexed_and_removed()
        {
            var order = new OrderType();
            OrderLineCollection lines = order.OrderLineCollection;

            // The parameterless Add creates the line and returns it; Add(given) returns the very
            // instance it was passed.
            OrderLine created = lines.Add();
            var given = new OrderLine();
            Assert.Same(given, lines.Add(given));
            var inserted = new OrderLine();
            lines.Insert(1, inserted);
            // Insert(1, …) puts the new line between the other two, giving created, inserted,
            // given.
            Assert.Equal(new object[] { created, inserted, given }, lines.Cast<object>());
            Assert.Same(inserted, lines[1]);

            var replacement = new OrderLine();
            lines[0] = replacement;
            lines.Remove(given);
            Assert.Equal(new object[] { replacement, inserted }, lines.Cast<object>());
            // The collection got through OrderLineCollection is the one held in
            // __OrderLineCollection, not a copy.
            Assert.Same(lines, order.__OrderLineCollection);

            ((ArrayList)lines).Add("not a line");
            Assert.Throws<InvalidCastException>(() => lines[2]);
        }

        [Fact]
        public void Every_collection_holds_only_its_item_type_through_the_same_members()
        {
            var failures = new List<string>();
            Type[] collections = UblXml.Library.GetTypes().Where(t => t.IsSubclassOf(typeof(ArrayList))).ToArray();
            // The lower bound stops the loop from passing with nothing checked if the query finds
            // few or no types.
            Assert.True(collections.Length >= 190, collections.Length.ToString());
            foreach (Type type in collections)
            {
                try
                {
                    var list = (ArrayList)Activator.CreateInstance(type);
                    // The item type is taken from the return type of the parameterless Add; the
                    // typed Add, Insert and Remove are looked up by that type, so a collection
                    // lacking one fails with an exception.
                    MethodInfo add = type.GetMethod("Add", Type.EmptyTypes);
                    Type item = add.ReturnType;
                    object first = add.Invoke(list, null);
                    object second = Activator.CreateInstance(item);
                    object third = Activator.CreateInstance(item);
                    type.GetMethod("Add", new[] { item }).Invoke(list, new[] { second });
                    type.GetMethod("Insert", new[] { typeof(int), item }).Invoke(list, new object[] { 0, third });
                    // After Add(), Add(second), Insert(0, third) and Remove(first) the list must
                    // hold exactly third, second.
                    type.GetMethod("Remove", new[] { item }).Invoke(list, new[] { first });
                    // Single demands exactly one one-parameter indexer declared on the type
                    // itself, which leaves out the object indexer of the ArrayList base.
                    PropertyInfo indexer = type.GetProperties().Single(p => p.DeclaringType == type && p.GetIndexParameters().Length == 1);
                    if (item.IsInstanceOfType(first) == false || indexer.PropertyType != item
                        || list.Count != 2 || indexer.GetValue(list, new object[] { 0 }) != third || indexer.GetValue(list, new object[] { 1 }) != second)
                        failures.Add(type.FullName);
                }
                catch (Exception e)
                {
                    // Failures are gathered rather than asserted at once, so one run names every
                    // faulty collection.
                    failures.Add(type.FullName + ": " + e.GetBaseException().Message);
                }
            }
            Assert.Empty(failures);
        }
    }
}
