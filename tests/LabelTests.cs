/*
 * Checks small accessors against raw memory that the test lays out itself. A label takes its node
 * pointer from the second word of a TDF_Data block, or from the first word of a child iterator.
 * Both More calls report 1 for any non-zero word, and null-checking a persistent handle is tested
 * against the marker that Handle_Standard_Transient_Init writes. Colour assignment and face-fix
 * status bits are covered too.
 */
using Xunit;

public unsafe class LabelTests
{
    [Fact]
    public void LabelsTakeTheirNode()
    {
        // The node address is stored in the second word, so the same word serves as the data's
        // root slot and as the iterator's first word at data+1; the test only stores and compares
        // the address.
        var data = stackalloc nint[2];
        var node = (TDF_LabelNode*)0x5000;
        data[1] = (nint)node;
        TDF_Label fromData, fromIterator;
        // Root writes the label into the caller's slot and returns that same pointer.
        Assert.True(Module1.TDF_Data_Root((TDF_Data*)data, &fromData) == &fromData);
        Assert.True(fromData.node == node);
        Module1.TDF_ChildIterator_Value((TDF_ChildIterator*)(data + 1), &fromIterator);
        Assert.True(fromIterator.node == node);
    }

    [Fact]
    public void SmallReads()
    {
        var word = stackalloc nint[1];
        *word = 0;
        // A zero word ends both iterators, but the persistent null check does not treat zero as
        // null.
        Assert.Equal(0u, Module1.TDF_ChildIterator_More((TDF_ChildIterator*)word));
        Assert.Equal(0u, Module1.TDF_ListIteratorOfLabelList_More((TDF_ListIteratorOfLabelList*)word));
        Assert.Equal(0u, Module1.Handle_Standard_Persistent_IsNull((Handle_Standard_Persistent*)word));
        *word = -7;
        Assert.Equal(1u, Module1.TDF_ChildIterator_More((TDF_ChildIterator*)word));
        Assert.Equal(1u, Module1.TDF_ListIteratorOfLabelList_More((TDF_ListIteratorOfLabelList*)word));
        *word = unchecked((nint)0x7f1200000000); // a node whose address has a zero low half
        // More must test the whole pointer, not only its low 32 bits.
        Assert.Equal(1u, Module1.TDF_ChildIterator_More((TDF_ChildIterator*)word));
        Assert.Equal(1u, Module1.TDF_ListIteratorOfLabelList_More((TDF_ListIteratorOfLabelList*)word));
        *word = unchecked((nint)0x7f12fefd0000); // an object whose low half is the marker's
        // A matching low half alone is not enough to count as null.
        Assert.Equal(0u, Module1.Handle_Standard_Persistent_IsNull((Handle_Standard_Persistent*)word));
        Handle_Standard_Transient marked;
        Module1.Handle_Standard_Transient_Init(&marked);
        Assert.Equal(1u, Module1.Handle_Standard_Persistent_IsNull((Handle_Standard_Persistent*)&marked));

        Quantity_Color a = default, b = new Quantity_Color { red = 0.1, green = 0.2, blue = 0.3 };
        // Assign copies the components and returns the destination.
        Assert.True(Module1.Quantity_Color_Assign(&a, &b) == &a);
        Assert.Equal(0.2, a.green);

        // The buffer stands in for a ShapeFix_Face whose status word sits at byte offset 92.
        var fix = stackalloc byte[96];
        *(int*)(fix + 92) = 0b100;
        // With only bit 2 (0b100) set, the test expects status 2 to report 1 and status 1 to
        // report 0.
        Assert.Equal(1u, Module1.ShapeFix_Face_Status((ShapeFix_Face*)fix, (ShapeExtend_Status)2));
        Assert.Equal(0u, Module1.ShapeFix_Face_Status((ShapeFix_Face*)fix, (ShapeExtend_Status)1));
    }
}
