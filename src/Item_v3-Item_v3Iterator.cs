/*
 * Typed iterator for Item_v3, where _createBde supplies new Item_v3 instances and NextElement
 * casts each base element to Item_v3.
 */
using OpenWorld.Adapter.BdeImpl;
using OpenWorld.Adapter.ResourceMessage;


public class
Item_v3Iterator : BdeIterator
{
  public Item_v3Iterator()
  {
  }

  public Item_v3 NextElement()
  {
    return (Item_v3 )_nextElement();
  }

  protected override BusinessDataEntity _createBde()
  {
    return new Item_v3();
  }
}
