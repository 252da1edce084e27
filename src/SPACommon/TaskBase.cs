/*
 * Empty class marked [Serializable], letting BinaryFormatter include it in serialized graphs.
 */
using System;

namespace SPACommon.Objects
{
    [Serializable]
    public class TaskBase
    {
    }
}
