/*
 * Holds announcements. Notice copies one announcement from a protocol message.
 * NoticeData.SetNotices splits a list into text notices and notices with an image, and orders the
 * image ones by descending Id. GetNextImgNotice then walks that order. SetNotices must run before
 * GetNextImgNotice, because the image list is null until then.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class Notice
	{
		int id;
		public int Id { get{ return id; } }
		
		string title;
		public string Title { get{ return title; } }
		
		int gotoUI;
		public int GotoUI { get{ return gotoUI; } }
		
		long timeBegin;
		public long TimeBegin { get{ return timeBegin; } }
		
		long timeEnd;
		public long TimeEnd { get{ return timeEnd; } }
		
		
		string content;
		public string Content { get{ return content; } }

		bool isActivity;
		
		string imgUrl;
		public string ImgUrl { get{ return imgUrl; } }
		
		/// <summary>
		/// Has no null check and returns nothing; the message must not be null.
		/// </summary>
		public void FromProtobuf(com.weldanix.corgi.protocol.Notice notice)
		{
			id = notice.id;
			title = notice.title;
			gotoUI = notice.gotoUI;
			timeBegin = notice.timeBegin;
			timeEnd = notice.timeEnd;
			content = notice.content;
			isActivity = notice.isActivity;
			imgUrl = notice.imgUrl;
		}
	}
	
	public class NoticeData
	{
		bool autoShowNotice = false;
		public bool AutoShowNotice {
			get {
				return autoShowNotice;
			}
			set {
				autoShowNotice = value;
			}
		}
		public NoticeData ()
		{

		}
		/// <summary>
		/// Both lists are null until the first SetNotices call, which creates them.
		/// </summary>
		List<Notice> notices;
		public List<Notice> Notices{get{return notices; } }
		List<Notice> imgNotices;
		public List<Notice> ImgNotices{get{return imgNotices; } }

		/// <summary>
		/// insertNotices must not be null. A notice goes to the image list when its ImgUrl is
		/// non-empty and to the text list otherwise. Both lists are cleared first, so each call
		/// replaces the whole set.
		/// </summary>
		public void SetNotices(List<Notice> insertNotices)
		{

			if (notices == null) 
				notices = new List<Notice>();

			if (imgNotices == null)
				imgNotices = new List<Notice>();
			
			notices.Clear ();
			imgNotices.Clear ();
			for(int i = 0; i < insertNotices.Count; i++)
			{
				if(string.IsNullOrEmpty(insertNotices[i].ImgUrl))
					notices.Add (insertNotices[i]);
				else
					imgNotices.Add(insertNotices[i]);
			}
			
			// Compares r to l, so Ids end up in descending order.
			imgNotices.Sort(delegate(Notice l, Notice r) {
				return r.Id.CompareTo(l.Id);
			});
				
		}
		
		/// <summary>
		/// Because the list is in descending order, this returns the image notice with the largest
		/// Id below noticeId. For example, with Ids 9, 5 and 2 and noticeId 5, it returns 2. It
		/// returns null when nothing is smaller, and the first notice when noticeId is above every
		/// Id.
		/// </summary>
		public Notice GetNextImgNotice(int noticeId)
		{
			for(int i = 0; i < imgNotices.Count; i++)
			{
				if(noticeId > imgNotices[i].Id)
					return imgNotices[i];
			}
			return null;
		}
	}
}
