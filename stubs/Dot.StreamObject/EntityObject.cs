// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: the base class
// of every record, with its by-name indexer, its state flags and its change notice.
using System;
using System.ComponentModel;
using Dot.StreamObject.Attribute;

namespace Dot.StreamObject
{
    [Serializable]
    public class EntityObject : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// False while a record is loaded, so its setters store values without reporting them.
        /// </summary>
        public bool Verified { get; set; }

        /// <summary>
        /// True once the record has been saved or filled from a stored row.
        /// </summary>
        public bool IsPersistent { get; internal set; }

        /// <summary>
        /// Reads and writes the column property of that name, matched without regard to case.
        /// </summary>
        public virtual object this[string sAttributeName]
        {
            get { return EntityMapping.Column(GetType(), sAttributeName).GetValue(this, null); }
            set { EntityMapping.Column(GetType(), sAttributeName).SetValue(this, value, null); }
        }

        protected void PropertyChange(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
