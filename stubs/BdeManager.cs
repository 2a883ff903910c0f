// Stand-in for the OpenWorld adapter runtime: the base class of the generated managers in src/,
// written from what they call. Not the maker's code.
namespace OpenWorld.Adapter.BdeImpl
{
	public abstract class BdeManager
	{
		protected BdeManager()
		{
		}

		// each request goes to the one ERP server stand-in of this process
		protected void create(BusinessDataEntity bde) { ErpServer.Instance.Create(this, bde); }
		protected void change(BusinessDataEntity bde) { ErpServer.Instance.Change(this, bde); }
		protected BusinessDataEntity show(BusinessDataEntity bde) { return ErpServer.Instance.Show(this, bde); }
		// maxNrOfObjects < 0: all
		protected BdeIterator list(int maxNrOfObjects) { return ErpServer.Instance.List(this, maxNrOfObjects); }
		protected void _delete(BusinessDataEntity bde) { ErpServer.Instance.Delete(this, bde); }
		protected void _specific(BusinessDataEntity bde, string method) { ErpServer.Instance.Specific(this, bde, method); }

		protected internal abstract BusinessDataEntity _createBde();
		protected internal abstract BdeIterator _createIterator();
		protected internal abstract string _getBdeName();
		protected internal abstract string _getPrimaryKeys();
	}
}
