/*
 * Creates a named dictionary, constructs one info into it without keeping the object, then prints
 * every registered entry.
 */
#:project src
using Quest.Schema.Common.Interfaces;
using Quest.Schema.Common.PairModel.Declarations.Types.Common;

var dictionary = new PairCollectionInfoDictionary("pairs");
new PairCollectionInfo(1, "first", dictionary, new ItemsIndex());
foreach (var pair in dictionary)
    Console.WriteLine($"{dictionary.Name}[{pair.Key}]: {pair.Value.Name}");
