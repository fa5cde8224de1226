/*
 * An empty class with no members, so it holds no chat data.
 */
namespace WeldaNix.ClientClass
{
	public class ChatMessage
	{
	}
}
