// Stand-in for the OpenWorld adapter runtime: the publish control a caller hands to
// Item_v3Manager.SubscribeEvent and SubscribeList. It keeps, in order, what it was handed.
// Not the maker's code.
using System.Collections.Generic;
using OpenWorld.Adapter.BdeImpl;

namespace OpenWorld.Adapter.Bde
{
	public class PublishControl : BusinessDataEntity, IPublishControl
	{
		public readonly List<(string EventName, BusinessDataEntity Entity)> Received = new List<(string, BusinessDataEntity)>();

		public PublishControl() : base("PublishControl")
		{
		}

		public void Publish(string eventName, BusinessDataEntity entity)
		{
			Received.Add((eventName, entity));
		}

		protected internal override string getMetaData(int ItemIndex, int ProperyIndex)
		{
			return ItemIndex == 0 && ProperyIndex == ITEM_NAME ? _name : null;
		}

		protected internal override BdeIterator _createComponentIterator(int index)
		{
			return null;
		}
	}
}
