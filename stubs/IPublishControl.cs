// Stand-in for the OpenWorld adapter runtime: what Item_v3Manager's SubscribeEvent, UnSubscribeEvent
// and SubscribeList take. Not the maker's code.
using OpenWorld.Adapter.BdeImpl;

namespace OpenWorld.Adapter.Bde
{
	public interface IPublishControl
	{
		// called by the runtime with the event's name and the business object it concerns
		void Publish(string eventName, BusinessDataEntity entity);
	}
}
