/*
 * Declares a named dictionary type keyed by Int16 and the entry type it holds, where each entry
 * carries an Int16 index, a name, its owning dictionary and an ItemsIndex fixed at construction.
 */
using System;
using System.Diagnostics;
using Quest.Schema.Common.Interfaces;
using Quest.Shared.Dictionary;

namespace Quest.Schema.Common.PairModel.Declarations.Types.Common
{
    public sealed class PairCollectionInfoDictionary : InfoDictionaryBase<Int16, PairCollectionInfo>
    {
        public PairCollectionInfoDictionary(String name)
            : base(name)
        {
        }
    }

    public class PairCollectionInfo : InfoBase<Int16, PairCollectionInfo>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ItemsIndex m_itemsIndex;

        public PairCollectionInfo(Int16 index, String name, PairCollectionInfoDictionary dictionary, ItemsIndex itemsIndex)
            : base(index, dictionary, name)
        {
            m_itemsIndex = itemsIndex;
        }

        public ItemsIndex ItemsIndex
        {
            [DebuggerStepThrough]
            get { return m_itemsIndex; }
        }
    }
}
