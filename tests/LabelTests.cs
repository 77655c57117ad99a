using Xunit;

public unsafe class LabelTests
{
    [Fact]
    public void LabelsTakeTheirNode()
    {
        var data = stackalloc nint[2];
        var node = (TDF_LabelNode*)0x5000;
        data[1] = (nint)node;
        TDF_Label fromData, fromIterator;
        Assert.True(Module1.cse((TDF_Data*)data, &fromData) == &fromData);
        Assert.True(fromData.node == node);
        Module1.csf((TDF_ChildIterator*)(data + 1), &fromIterator);
        Assert.True(fromIterator.node == node);
    }

    [Fact]
    public void SmallReads()
    {
        var word = stackalloc nint[1];
        *word = 0;
        Assert.Equal(0u, Module1.bjj((TDF_ChildIterator*)word));
        Assert.Equal(0u, Module1.cur((TDF_ListIteratorOfLabelList*)word));
        Assert.Equal(0u, Module1.dnf((Handle_Standard_Persistent*)word));
        *word = -7;
        Assert.Equal(1u, Module1.bjj((TDF_ChildIterator*)word));
        Assert.Equal(1u, Module1.cur((TDF_ListIteratorOfLabelList*)word));
        *word = unchecked((nint)0x7f1200000000); // a node whose address has a zero low half
        Assert.Equal(1u, Module1.bjj((TDF_ChildIterator*)word));
        Assert.Equal(1u, Module1.cur((TDF_ListIteratorOfLabelList*)word));
        *word = unchecked((nint)0x7f12fefd0000); // an object whose low half is the marker's
        Assert.Equal(0u, Module1.dnf((Handle_Standard_Persistent*)word));
        Handle_Standard_Transient marked;
        Module1.bco(&marked);
        Assert.Equal(1u, Module1.dnf((Handle_Standard_Persistent*)&marked));

        Quantity_Color a = default, b = new Quantity_Color { red = 0.1, green = 0.2, blue = 0.3 };
        Assert.True(Module1.dnp(&a, &b) == &a);
        Assert.Equal(0.2, a.green);

        var fix = stackalloc byte[96];
        *(int*)(fix + 92) = 0b100;
        Assert.Equal(1u, Module1.ctd((ShapeFix_Face*)fix, (ShapeExtend_Status)2));
        Assert.Equal(0u, Module1.ctd((ShapeFix_Face*)fix, (ShapeExtend_Status)1));
    }
}
