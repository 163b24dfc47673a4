/*
 * A ListBox that wraps each item in a RadioListItem and gives it a Key and a Value, taken from a
 * DictionaryEntry or else from the item's index and text.
 */
using System.Windows;
using System.Windows.Controls;

namespace TakingExamAPP.CustomControls
{
    public class RadioList : ListBox
    {
        //建構子
	    public RadioList()
	    {
		    // Makes WPF look up the default style keyed by RadioList rather than the ListBox
		    // style.
		    this.DefaultStyleKey = typeof(RadioList);
	    }

	    //包在ListBoxItem外層的元素
	    protected override System.Windows.DependencyObject GetContainerForItemOverride()
	    {
		    return new RadioListItem();
	    }

	    protected override bool IsItemItsOwnContainerOverride(object item)
	    {
		    return item is RadioListItem;
	    }

	    protected override void PrepareContainerForItemOverride(System.Windows.DependencyObject element, object item)
	    {
		    // An item that is already a RadioListItem is its own container, so its Key and Value
		    // are left untouched.
		    if (element != item)
		    {
                RadioListItem rListItem = element as RadioListItem;


			    if (item is System.Collections.DictionaryEntry)
			    {
				    System.Collections.DictionaryEntry de = (System.Collections.DictionaryEntry)item;
				    rListItem.Key = de.Key;
				    rListItem.Value = de.Value;
			    }
			    else
			    {
				    // For items "A" and "B", the second gets Key 1 and Value "B".
				    rListItem.Key = this.ItemContainerGenerator.IndexFromContainer(element);
				    rListItem.Value = item.ToString();
			    }
		    }

		    base.PrepareContainerForItemOverride(element, item);
	    }
    }
}
