/*
 * Checks that each container the tile control builds holds its own item. For the four
 * span-carrying item types, it also checks that the container gets the item's spans as
 * VariableSizedWrapGrid column and row spans.
 */
using LifestyleTemplate.Data;
using LifestyleTemplate.VariableTemplate;
using Windows.UI.Xaml.Controls;
using Xunit;

public class VariableTileControlTest
{
    [Fact]
    public void EveryContainerHoldsItsItemAndTilesCarryTheirSpans()
    {
        VariableTileControl grid = new VariableTileControl();
        grid.Items.Add(new HubPageDataItem { ColSpan = 2, RowSpan = 3 });
        grid.Items.Add(new SpokeDataItem { ColSpan = 4, RowSpan = 5 });
        grid.Items.Add(new Spoke2DataItem { ColSpan = 6, RowSpan = 7 });
        grid.Items.Add(new DetailPageDataItem { ColSpan = 8, RowSpan = 9 });
        // A plain object has no spans, so only its content is checked.
        grid.Items.Add(new object());
        for (int i = 0; i < 5; i++)
        {
            GridViewItem container = (GridViewItem)grid.ContainerFromIndex(i);
            Assert.Same(grid.Items[i], container.Content);
            if (i < 4)
            {
                // Item i was given ColSpan 2i+2 and RowSpan 2i+3, so i=1 expects 4 and 5. The
                // boxed value from GetValue is compared to these by value.
                Assert.Equal(2 * i + 2, container.GetValue(VariableSizedWrapGrid.ColumnSpanProperty));
                Assert.Equal(2 * i + 3, container.GetValue(VariableSizedWrapGrid.RowSpanProperty));
            }
        }
    }
}
