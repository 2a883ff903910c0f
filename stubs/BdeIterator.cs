// Stand-in for the OpenWorld adapter runtime: the base class of the generated iterators in src/,
// written from what they call. Not the maker's code.
using System.Collections.Generic;

namespace OpenWorld.Adapter.BdeImpl
{
	public abstract class BdeIterator
	{
		private readonly List<BusinessDataEntity> _elements = new List<BusinessDataEntity>();
		private int _next;

		protected BdeIterator()
		{
		}

		// the next entity, null after the last
		protected BusinessDataEntity _nextElement()
		{
			return _next < _elements.Count ? _elements[_next++] : null;
		}

		// how the runtime makes an entity of the iterator's type when it fills one from data
		protected internal abstract BusinessDataEntity _createBde();

		internal void _add(BusinessDataEntity element)
		{
			_elements.Add(element);
		}
	}
}
