// Stand-in for the OpenWorld adapter runtime: the base class of the generated managers in src/,
// written from what they call. Not the maker's code.
using System;

namespace OpenWorld.Adapter.BdeImpl
{
	public abstract class BdeManager
	{
		protected BdeManager()
		{
		}

		protected void create(BusinessDataEntity bde) { throw new NotImplementedException(); }
		protected void change(BusinessDataEntity bde) { throw new NotImplementedException(); }
		protected BusinessDataEntity show(BusinessDataEntity bde) { throw new NotImplementedException(); }
		protected BdeIterator list(int maxNrOfObjects) { throw new NotImplementedException(); }
		protected void _delete(BusinessDataEntity bde) { throw new NotImplementedException(); }
		protected void _specific(BusinessDataEntity bde, string method) { throw new NotImplementedException(); }

		protected internal abstract BusinessDataEntity _createBde();
		protected internal abstract BdeIterator _createIterator();
		protected internal abstract string _getBdeName();
		protected internal abstract string _getPrimaryKeys();
	}
}
