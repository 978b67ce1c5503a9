/*
 * Keeps a thread-safe registry of components keyed both by numeric ID and by name, giving each new
 * item the next ID and either the given name or a default one. Register and Unregister take the
 * same lock, update both dictionaries together, call the overridable RegisterImpl or
 * UnregisterImpl hook, and then raise CollectionChanged while still holding the lock. Children and
 * the two indexers read the dictionaries without taking the lock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRITEVEX.Communication.ComponentModel;
using System.Collections.Specialized;
using BRITEVEX.Communication;
using System.Linq;


namespace BRITEVEX.Communication.ComponentModel
{
    public class Container<T> where T : Component
    {
        public   class CollectionChangedEventArgs : EventArgs
        {
            public ChangeType ChangeType;
            public T Item;

            public CollectionChangedEventArgs(ChangeType changeType, T item)
            {
                ChangeType = changeType;
                Item = item;
            }
        }
        public enum ChangeType
        {
            Added,
            Modified,
            Removed
        }

        public event EventHandler<CollectionChangedEventArgs> CollectionChanged;

        /// <summary>
        /// Both maps must hold the same items; ListDictionary's indexer yields null for a missing
        /// key, which the duplicate-name check and the indexers rely on.
        /// </summary>
        private ListDictionary _childrenByID = new ListDictionary();
        private ListDictionary _childrenByName = new ListDictionary();
        private const string DefaultPortName = "Port";

        private object _listLocker = new object();

        /// <summary>
        /// Starts at 1 and only grows, so IDs of removed items are not handed out again.
        /// </summary>
        private int nextID = 1;

        public  List<T>  Children
        {
            // Returns a fresh list copy, so callers can enumerate it while items are added or
            // removed.
            get { return new List<T>(_childrenByID.Values.Cast<T>()); }
        }

        
        public  T this[string name] {   get{ return _childrenByName[name] as T; }  }



        public  T this[int id] { get { return _childrenByID[id] as T; } }

        public bool Register(T item)
        {
            return Register(item, null);
        }

        public bool Register(T item, string name)
        {
            // taken records whether Monitor.Enter actually acquired the lock, so the finally block
            // only exits a lock this call holds.
            bool taken = false;
            try
            {
                System.Threading.Monitor.Enter(_listLocker, ref taken);
                
                // The default name is the prefix plus nextID + 1, read before nextID is
                // incremented below.
                if (name == null)
                    name = DefaultPortName + (nextID + 1);

                // Rejects an item already registered (by the component's equality) or a name
                // already in use, leaving IDs and both maps untouched.
                if (Children.Contains(item))
                    return false;

                if (_childrenByName[name] != null)
                {
                    return false;
                }

                item.Id = nextID++;
                item.Name = name;
                _childrenByID[item.Id] = item;
                _childrenByName[item.Name] = item;

                RegisterImpl(item, name);

                // Handlers run under the lock; any exception they throw is discarded, so the call
                // still returns true.
                RaiseCollectionChanged(this, new CollectionChangedEventArgs(ChangeType.Added, item));
                return true;

            }
            finally
            {
                if (taken)
                    System.Threading.Monitor.Exit(_listLocker);
            }
        }

        public virtual void RegisterImpl(T item, string name) { }

        public void Unregister(T item)
        {
            bool taken = false;

            try
            {
                System.Threading.Monitor.Enter
                (
                    _listLocker,
                    ref taken
                );



            if (_childrenByID[item.Id] != null)
            {
                _childrenByID.Remove(item.Id);
                _childrenByName.Remove(item.Name);
                UnregisterImpl(item);

            }

            RaiseCollectionChanged(this, new CollectionChangedEventArgs(ChangeType.Removed, item));

            }

            finally
            {
                if (taken)
                    System.Threading.Monitor.Exit(_listLocker);
            }
        }

        public virtual void UnregisterImpl(T item) { }


        protected void RaiseCollectionChanged(object sender, CollectionChangedEventArgs collectionChangedEventArgs)
        {
            try
            {

                if (CollectionChanged != null)
                    CollectionChanged(sender, collectionChangedEventArgs);
            }
            catch (Exception)
            {
            }
        }
    }
}
