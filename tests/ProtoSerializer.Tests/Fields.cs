using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Xunit;

/// <summary>
/// Test helpers: saving and loading through the serializer's public API, filling every public
/// field of a model object, and comparing two objects field by field.
/// </summary>
static class Fields
{
    private static int next;

    public static byte[] Save(object value)
    {
        var stream = new MemoryStream();
        new ProtoSerializer().Serialize(stream, value);
        return stream.ToArray();
    }

    public static T Load<T>(byte[] bytes, T into = default(T))
    {
        return (T) new ProtoSerializer().Deserialize(new MemoryStream(bytes), into, typeof (T));
    }

    public static T RoundTrip<T>(T value)
    {
        return (T) new ProtoSerializer().Deserialize(new MemoryStream(Save(value)), null, value.GetType());
    }

    /// <summary>
    /// A new T with every public field set to a value other than its default: lists get two
    /// entries and nested messages are filled the same way.
    /// </summary>
    public static T Filled<T>()
    {
        return (T) Filled(typeof (T));
    }

    public static object Filled(Type type)
    {
        int n = ++next;
        if (type == typeof (int)) return n;
        if (type == typeof (long)) return n * 10000000000L;
        if (type == typeof (float)) return n + 0.5f;
        if (type == typeof (double)) return n + 0.25;
        if (type == typeof (bool)) return true;
        if (type == typeof (string)) return "s" + n;
        if (type.IsEnum) return Enum.GetValues(type).GetValue(1);
        object value = Activator.CreateInstance(type);
        if (value is IList list)
        {
            list.Add(Filled(type.GetGenericArguments()[0]));
            list.Add(Filled(type.GetGenericArguments()[0]));
            return list;
        }
        foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            field.SetValue(value, Filled(field.FieldType));
        return value;
    }

    /// <summary>
    /// Asserts that actual holds the same values as expected in every public field, list entry and
    /// nested message, each in an object of its own.
    /// </summary>
    public static void AssertEqual(object expected, object actual, string path = "")
    {
        if (expected == null || actual == null)
        {
            Assert.True(expected == actual, path + ": " + (expected ?? "null") + " != " + (actual ?? "null"));
            return;
        }
        Assert.Equal(expected.GetType(), actual.GetType());
        Type type = expected.GetType();
        if (type.IsPrimitive || type.IsEnum || type == typeof (string))
        {
            Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual);
            return;
        }
        Assert.NotSame(expected, actual);
        if (expected is IList list)
        {
            var other = (IList) actual;
            Assert.True(list.Count == other.Count, path + ": " + list.Count + " entries != " + other.Count);
            for (int i = 0; i < list.Count; i++)
                AssertEqual(list[i], other[i], path + "[" + i + "]");
            return;
        }
        foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            AssertEqual(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
    }
}
