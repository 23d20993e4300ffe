/*
 * Kinds of JSON node, numbered from one rather than zero.
 */
using System;

namespace Umeng
{
    public enum JSONNodeType
    {
        Array = 1,
        Object = 2,
        String = 3,
        Number = 4,
        NullValue = 5,
        Boolean = 6,
        None = 7,
    }
}
