/*
 * Supplies reflection arguments: Default gives a value type's zero value or null, and Distinct
 * gives a seed-dependent value; both first unwrap a by-ref type to its element type.
 */
using System;
using uEyeCamLib;

/// <summary>Argument values for calls made through reflection.</summary>
static class Values
{
    public static object Default(Type type)
    {
        type = type.IsByRef ? type.GetElementType() : type;
        return type.IsValueType ? Activator.CreateInstance(type) : null;
    }

    /// <summary>A value of type that differs for every seed.</summary>
    public static object Distinct(Type type, int seed)
    {
        type = type.IsByRef ? type.GetElementType() : type;
        if (type == typeof(void))
        {
            return null;
        }
        if (type == typeof(bool))
        {
            // Odd seeds give true: a return seeded 99 is true, and a ref seeded 100 is false.
            return seed % 2 == 1;
        }
        if (type == typeof(string) || type == typeof(object))
        {
            return "value " + seed;
        }
        if (type == typeof(_RemotableHandle))
        {
            return new _RemotableHandle { fContext = seed };
        }
        return Convert.ChangeType(seed, type);
    }
}
