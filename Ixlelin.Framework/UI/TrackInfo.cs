/*
 * Holds a name with a begin and a final time as one value.
 */
using System;
using System.Web;

namespace Ixlelin.Framework.UI
{
    public struct TrackInfo
    {
        public String Name;
        public DateTime Begin;
        public DateTime Final;
    }
}
