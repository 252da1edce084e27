using System;

namespace SPACommon.Objects
{
    [Serializable]
    public class BelrovelTaskBase
    {
    }
}
