/*
 * Provides a named dictionary base and a self-registering info base. Constructing an info adds it
 * to the given dictionary under its index, so the dictionary must exist first and each index can
 * be used only once. Name and index are fixed at construction.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Quest.Shared.Dictionary
{
    public abstract class InfoDictionaryBase<TKey, TInfo> : Dictionary<TKey, TInfo>
    {
        private readonly String m_name;

        protected InfoDictionaryBase(String name)
        {
            m_name = name;
        }

        public String Name
        {
            [DebuggerStepThrough]
            get { return m_name; }
        }
    }

    public abstract class InfoBase<TKey, TInfo>
        where TInfo : InfoBase<TKey, TInfo>
    {
        private readonly TKey m_index;
        private readonly String m_name;

        protected InfoBase(TKey index, InfoDictionaryBase<TKey, TInfo> dictionary, String name)
        {
            m_index = index;
            m_name = name;
            // Runs before any derived constructor body. Dictionary.Add throws ArgumentException on
            // a repeated index. The cast fails if TInfo is not the object's own type.
            dictionary.Add(index, (TInfo)this);
        }

        public TKey Index
        {
            [DebuggerStepThrough]
            get { return m_index; }
        }

        public String Name
        {
            [DebuggerStepThrough]
            get { return m_name; }
        }
    }
}
