/*
 * Lets items of four data types set how many columns and rows their tile covers in a
 * VariableSizedWrapGrid items panel. As each container is prepared, the item's ColSpan and RowSpan
 * are copied onto it as attached properties before base preparation runs.
 */
using LifestyleTemplate.Data;
using LifestyleTemplate.VariableTemplate;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;


namespace LifestyleTemplate.VariableTemplate
{
    public class VariableTileControl : GridView
    {

        /// <summary>
        /// The framework calls this whenever a container is paired with an item, so the spans
        /// follow the item it currently shows.
        /// </summary>
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            // Exact type match: subclasses and other types get no spans, only base preparation.
            if (item.GetType() == typeof(HubPageDataItem))
            {
                // The exact type check above means this cast cannot yield null; a null item would
                // throw at GetType instead.
                HubPageDataItem dataItem = item as HubPageDataItem;
                // For example, ColSpan 2 and RowSpan 1 make the tile two cells wide and one cell
                // tall.
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, dataItem.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, dataItem.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else if (item.GetType() == typeof(SpokeDataItem))
            {
                SpokeDataItem dataItem = item as SpokeDataItem;
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, dataItem.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, dataItem.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else if (item.GetType() == typeof(Spoke2DataItem))
            {
                Spoke2DataItem dataItem = item as Spoke2DataItem;
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, dataItem.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, dataItem.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else if (item.GetType() == typeof(DetailPageDataItem))
            {
                DetailPageDataItem dataItem = item as DetailPageDataItem;
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, dataItem.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, dataItem.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else
            {
                base.PrepareContainerForItemOverride(element, item);
            }
        }
    }
}
