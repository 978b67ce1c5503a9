/*
 * Keeps a list of named property entries, keyed by enum values and optionally by a param, and
 * raises PropertyChanged only when a stored value really changes. Subclasses fill the list with
 * AddProp in their constructor. Callers read through the indexers or GetProperty, which wrap the
 * first matching entry in a new PropertyEx. Callers write through SetProperty until DisableSet is
 * called; after that only the protected SetProperty_Force path still writes.
 */
using System;
using System.Collections.Generic;

using System.Linq;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    public class PropertyPool
    {
        /// <summary>
        /// The enum type the subclass passes in. It is only stored and exposed; lookups never check
        /// names against it.
        /// </summary>
        private Type _keyType;
        public Type KeyType => _keyType;

        private List<PropertyEx> _properties = new List<PropertyEx>();

        #region PropertyChanged

        public event EventHandler<PropertyChangedEventArgs> PropertyChanged;

        #endregion

        #region PropertyGetter/Setter

        /// <summary>
        /// One-way switch: it starts true and only DisableSet changes it, to false.
        /// </summary>
        private bool _canSet = true;

        public PropertyEx this[Enum name]
        {            
            get { return GetProperty(name); }
        }
        public PropertyEx this[Enum name, object param]
        {            
            get { return GetProperty(name, param); }
        }

        #endregion

        protected PropertyPool(Type keyType)
        {
            _keyType = keyType;
        }

        public List<PropertyEx> GetProperties()
        {
            return _properties.Select(P => new PropertyEx(P)).ToList();
        }
        public PropertyEx GetProperty(Enum name)
        {
            // Matches on name alone and ignores Param, so for a name registered once per param
            // this reaches only the first entry added.
            return new PropertyEx(_properties.FirstOrDefault(S => S.Name.Equals(name)));
        }
        public PropertyEx GetProperty(Enum name, object param)
        {
            return new PropertyEx(_properties.FirstOrDefault(S => S.Name.Equals(name) && S.Param.Equals(param)));
        }

        public void SetProperty(Enum name, object value)
        {
            if (!_canSet) return;
            SetProperty_Force(name, value);
        }
        public void SetProperty(Enum name, object param, object value)
        {
            if (!_canSet) return;
            SetProperty_Force(name, param, value);
        }

        /// <summary>
        /// Does nothing when no entry matches or when the new value equals the stored one under
        /// object.Equals, so setting true twice raises a single event.
        /// </summary>
        protected void SetProperty_Force(Enum name, object value)
        {
            var probe = _properties.FirstOrDefault(S => S.Name.Equals(name));
            if (probe != null && !object.Equals(probe.Value, value))
            {
                probe.Value = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(probe));
            }
        }
        protected void SetProperty_Force(Enum name, object param, object value)
        {
            var probe = _properties.FirstOrDefault(S => S.Name.Equals(name) && S.Param.Equals(param));
            if (probe != null && !object.Equals(probe.Value, value))
            {
                probe.Value = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(probe));
            }
        }

        public void DisableSet()
        {
            _canSet = false;
        }

        protected void AddProp(Enum name, object _default)
        {
            // There is no duplicate check; a second entry with the same name and param is never
            // reached, because lookups take the first match.
            _properties.Add(new PropertyEx(name, _default));
        }
        protected void AddProp(Enum name, object param, object _default)
        {
            _properties.Add(new PropertyEx(name, param, _default));
        }

    }
}
