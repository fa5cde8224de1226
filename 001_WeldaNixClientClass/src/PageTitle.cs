/*
 * Holds a page id and name. FromProtoBuf copies them from a protocol message. A null message
 * returns this unchanged, with id 0 and a null name on a new instance.
 */
namespace WeldaNix.ClientClass
{
	public class PageTitle
	{
		int pageId;
		public int PageId{ get{ return pageId; } }
		string pageName;
		public string PageName{ get{ return pageName ; } }
		
		public PageTitle ()
		{
			
		}
		
		public PageTitle FromProtoBuf(com.weldanix.corgi.protocol.PageTitle pageTitle)
		{
			if(pageTitle == null)
			{
				return this;
			}
			pageId = pageTitle.pageId;
			pageName = pageTitle.pageName;
			return this;
		}
	}
}
