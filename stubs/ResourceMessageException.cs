// Stand-in for the OpenWorld adapter runtime: what it throws, carrying the ERP server's message,
// when a request is refused. Not the maker's code.
using System;

namespace OpenWorld.Adapter.ResourceMessage
{
	public class ResourceMessageException : Exception
	{
		public ResourceMessageException(string message) : base(message)
		{
		}
	}
}
