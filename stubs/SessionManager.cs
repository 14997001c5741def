// Stand-in for the host's session manager and its message object (the host program is not to be
// had here). The host keeps the session manager in the session under "SessionManager", where
// FillMessageObject of the callout classes reads it; this one keeps every message it is given.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}

	public class Message : IMessage
	{
		// Each message as its five strings, in the order AddMessage took them.
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArgument4, string sArgument5)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sArgument4, sArgument5 });
		}
	}
}
