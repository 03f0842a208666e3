/*
 * Test support that round-trips business objects without naming their members. Fill finds each
 * public one-parameter set and add method by reflection, invokes it with a generated value and
 * records what it gave in a Tree. A parameter that is a business class gets a new instance filled
 * in the same way. AssertHolds then walks that Tree, calling the matching get, size and getAt
 * methods by name on the object under test and comparing each value or recursing into child trees.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>
/// What Fill put into a business object: per member, the value, the tree of a child object, or
/// the items of a list.
/// </summary>
public sealed class Tree : List<KeyValuePair<string, object>> { }

/// <summary>
/// Fills every value, attribute, child object and list (two items each) of a business object
/// through its own setters with values that differ from each other, and checks that another
/// object gives them all back through its getters.
/// </summary>
public static class TreeHelper
{
    /// <summary>
    /// The counter is shared by every Fill in a run, so no two generated values repeat until the
    /// numeric casts wrap around.
    /// </summary>
    private static int s_next = 1;

    private static object Value(Type type, out object recorded)
    {
        // With n = 7: a string gives "v7", a short gives 7, a byte gives 8 (7 % 250 + 1, always
        // between 1 and 250), an int gives 7000 and a double gives 7.333….
        int n = s_next++;
        if (type == typeof(string)) recorded = "v" + n;
        else if (type == typeof(short)) recorded = (short)n;
        else if (type == typeof(byte)) recorded = (byte)(n % 250 + 1);
        else if (type == typeof(int)) recorded = n * 1000;
        else if (type == typeof(double)) recorded = n + 1.0 / 3;
        else
        {
            // Any other parameter type is taken as a business class with a parameterless
            // constructor. Its filled Tree is recorded in place of the value, and the object
            // itself is passed to the setter.
            Tree tree;
            object child = Fill((BusinessObject)Activator.CreateInstance(type), out tree);
            recorded = tree;
            return child;
        }
        return recorded;
    }

    public static T Fill<T>(T bo, out Tree tree) where T : BusinessObject
    {
        tree = new Tree();
        // DeclaredOnly keeps only the concrete class's own methods, so the inherited
        // BusinessObject members are never called.
        foreach (MethodInfo m in bo.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            // Requiring exactly one parameter skips the two-parameter setXAt and insertXAt
            // methods.
            Type type = m.GetParameters().Length == 1 ? m.GetParameters()[0].ParameterType : null;
            object recorded;
            // The recorded key drops the prefix, so setEmployee is stored as Employee and checked
            // later through getEmployee.
            if (type != null && m.Name.StartsWith("set"))
            {
                m.Invoke(bo, new[] { Value(type, out recorded) });
                tree.Add(new KeyValuePair<string, object>(m.Name.Substring(3), recorded));
            }
            else if (type != null && m.Name.StartsWith("add"))
            {
                // Two items are added, and they are recorded as an object[], which is how
                // AssertHolds tells a list apart from a single value. For example, addTextValue is
                // checked through sizeTextValue and getTextValueAt(0) and (1).
                object[] items = new object[2];
                for (int i = 0; i < items.Length; i++)
                {
                    m.Invoke(bo, new[] { Value(type, out recorded) });
                    items[i] = recorded;
                }
                tree.Add(new KeyValuePair<string, object>(m.Name.Substring(3), items));
            }
        }
        return bo;
    }

    /// <summary>
    /// The path only labels failure messages and grows by one member name per level, for example
    /// root/OrderDetails.
    /// </summary>
    public static void AssertHolds(Tree tree, object actual, string path)
    {
        Assert.True(actual != null, path + " is missing");
        foreach (KeyValuePair<string, object> member in tree)
        {
            string name = path + "/" + member.Key;
            object[] items = member.Value as object[];
            if (items == null)
            {
                AssertValue(member.Value, Call(actual, "get" + member.Key), name);
                continue;
            }
            Assert.True(items.Length == (int)Call(actual, "size" + member.Key), name + ": the list's size differs");
            for (int i = 0; i < items.Length; i++)
                AssertValue(items[i], Call(actual, "get" + member.Key + "At", i), name + "[" + i + "]");
        }
    }

    private static object Call(object target, string method, params object[] args)
    {
        // Looks the method up by name alone and fails the test with a message when the class has
        // no such method.
        MethodInfo m = target.GetType().GetMethod(method);
        Assert.True(m != null, target.GetType().Name + " has no " + method);
        return m.Invoke(target, args);
    }

    private static void AssertValue(object expected, object actual, string path)
    {
        // A Tree means a child object, which is checked by recursion. Any other value has to Equal
        // what the getter returned, so a recorded short 7 has to come back as a boxed short 7.
        Tree tree = expected as Tree;
        if (tree != null)
            AssertHolds(tree, actual, path);
        else
            Assert.True(expected.Equals(actual), path + ": " + expected + " came back as " + (actual ?? "null"));
    }
}
