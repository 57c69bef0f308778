/*
 * Checks that infos register under their index, including a negative one, and keep the exact items
 * instance passed in.
 */
#:project ../src
#:package xunit.v3@3.2.2
using Quest.Schema.Common.Interfaces;
using Quest.Schema.Common.PairModel.Declarations.Types.Common;
using Xunit;

public class InfoTests
{
    [Fact]
    public void InfosAreRegisteredUnderTheirIndex()
    {
        var dictionary = new PairCollectionInfoDictionary("pairs");
        var items = new ItemsIndex();
        new PairCollectionInfo(-1, "minus", dictionary, items);
        new PairCollectionInfo(7, "seven", dictionary, new ItemsIndex());
        Assert.Equal("minus", dictionary[-1].Name);
        Assert.Equal("seven", dictionary[7].Name);
        Assert.Same(items, dictionary[-1].ItemsIndex);
        // Index 7 is already taken, so Add in the base constructor throws instead of replacing the
        // entry.
        Assert.Throws<ArgumentException>(() => new PairCollectionInfo(7, "again", dictionary, items));
    }
}
