/*
 * Read-only parameter holding a Value of enum type T plus a list of Items.
 */
using System;
using System.Collections.Generic;

namespace Cameras
{
    public interface IEnumeration<T> : IBaseParam where T : Enum
    {
        List<T> Items { get; }
        T Value { get; }
    }
}
