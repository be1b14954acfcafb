/*
 * An empty serializable class with only a parameterless constructor.
 */
using System;

namespace FenriTec
{
    [Serializable]
    public class HistoryTracker
    {
        public HistoryTracker()
        { }
    }
}
