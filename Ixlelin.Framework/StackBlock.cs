/*
 * Bundles four string fields and an integer level into one value type, copied whole on assignment.
 */
using System;

namespace Ixlelin.Framework
{
    public struct StackBlock
    {
        public String ZPID_CODE;
        public String ZUID_CODE;
        public String ZON_CLICK;
        public String LANG_NAME;
        public int ZUID_LVL;
    }
}
