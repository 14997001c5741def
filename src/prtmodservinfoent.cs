/*
 * Implements the screen, context and call-out interfaces with bodies that do no work, so each call
 * returns a fixed default: null controls, variables and hook context values, empty strings, an
 * instance count of 1, and true for flags. Beside the plain interface methods sit hooks named
 * _Start, _After_..., _End and _ErrHdlr, most given once over a Dictionary<string, object> and
 * once over a Hashtable of context items. Most catch blocks pass a call description and an ILBO
 * code to FillMessageObject, which adds it to the session manager's message object, then throw a
 * wrapping exception. The PerformTask hooks return false instead, Constructor hooks skip logging,
 * and async Begin/End hooks have no handling.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;

namespace prtmodservinfo_
{
	/// <summary>
	/// Declares no fields, so nothing is carried between calls. The order in which members are
	/// invoked, or how often, cannot change what any of them returns. For the same reason
	/// SetDataItem and SetContextValue discard their values, and a later GetDataItem or
	/// GetContextValue does not see them.
	/// </summary>
	public class prtmodservinfoent : IILBO, IContext, IIlboCallOut
	{
		
		
		/// <summary>
		/// Returns null for any sControlID because its try block holds no statements, and the catch
		/// only runs once code is added there. If such code failed with sControlID "btnOk", the
		/// method text passed on would read ep_ui_prf : GetControl(sControlID = "btnOk").
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try {

			}
			catch(Exception ex)
			{
				// Logging happens before the throw so the ILBO0004 entry reaches the session
				// message list while the exception still propagates. FillMessageObject swallows
				// its own failures, so the throw on the next line is always reached.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a new Exception that carries the same message and holds the caught one as
                // InnerException. Callers get a fresh stack trace starting at this frame and must
                // read InnerException for the original type and trace. Every wrapping throw in the
                // class follows this shape.
                throw new Exception(ex.Message, ex);
			}
			return null;
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance, so no data item is ever
		/// found here. In the failure text nInstance is a long appended without quotes, while the
		/// names are quoted. For example, link "hdr", item "qty" and instance 3 give sLinkID =
		/// "hdr", sDataItemName = "qty", nInstance = 3.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , 
					"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}
			return "";
		}

		/// <summary>
		/// Accepts the value and keeps nothing, so a following GetDataItem for the same link, item
		/// and instance still returns an empty string. The failure text copies sValue verbatim
		/// inside quotes, so whatever the caller tried to store would appear in the session message
		/// list under ILBO0007.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does no work for any tab. Its failure text appends nodeScreenInfo.OuterXml, the whole
		/// serialized node, so entries grow with the size of the screen XML. A null node would
		/// raise NullReferenceException while the message is being built, before the wrapping
		/// throw.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
					, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so a caller must be ready to handle a missing
		/// global variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try {
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", 
					"ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
			}
			return null;
		}

		/// <summary>
		/// Returns true with an empty target URL for every control and event. sTargetURL is
		/// assigned before the try because C# requires an out parameter to be set before the method
		/// returns normally, and setting it first covers every such path.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try {
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\","+ 
					"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")", 
					"ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
			}
            // The result is true even though no task ran and no target URL was chosen.
            return true;
        }

		/// <summary>
		/// Reports one instance for any link and item rather than zero. A loop from 1 to the
		/// returned count would therefore visit a single instance, and GetDataItem would return an
		/// empty string for it.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}
			return 1;
		}

		/// <summary>
		/// Returns true on every call. PreProcess1, PreProcess2 and PreProcess3 share one shape and
		/// differ only in the text and code they log: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}
            return true;
        }

		/// <summary>
		/// Returns true. A failure would be logged as ep_ui_prf : PreProcess2() under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}
            return true;
        }

		/// <summary>
		/// Returns true. A failure would be logged as ep_ui_prf : PreProcess3() under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
			}
            return true;
        }

		/// <summary>
		/// Returns without touching any control. Failures would be logged under ILBO0002, the code
		/// the ResetControls hooks also use, so the code alone does not say which of them raised an
		/// entry.
		/// </summary>
		public void ResetControls()
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reads nothing into nodeScreenInfo and leaves the node exactly as the caller passed it.
		/// As in UpdateScreenData, the failure text embeds the node's full OuterXml, here under
		/// ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", 
					ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab and task. The failure text records the tab,
		/// the task and the node XML together under ILBO0017, so an entry identifies which task
		/// request failed.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + 
					"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
					nodeScreenInfo.OuterXml + "\" )","ILBO0017", 
					ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is ever produced here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try {
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
					"ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
			}
			return "";
		}

		/// <summary>
		/// Stores nothing. In the failure text sContextValue is an object appended without quotes,
		/// so its ToString result appears: 42 gives sContextValue = 42). A null value leaves
		/// nothing after the equals sign because string concatenation treats null as empty.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try 
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true, boxed as object, for every context name, so callers never see null here.
		/// GetContextValue_Start and GetContextValue_End return null instead. A caller casting this
		/// result to bool gets true, but a cast to string would throw InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try 
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + 
					"\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
			}
            // Boxes a fresh bool into an object on each call.
            return true;
        }


        /// <summary>
        /// Returns true. Unlike most hooks, the Constructor hooks' catch blocks do not call
        /// FillMessageObject, so a failure here would reach the caller as a wrapped exception with
        /// no entry in the session message list. htContextItems is passed by ref, so a body could
        /// replace the caller's collection, not only change its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body. A change to one
        /// should be copied to the other so both kinds of context collection behave alike.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true and, like every Constructor hook, rethrows failures without logging them.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form with the same body: it returns true and neither reads nor writes the
        /// collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true for any context collection. Neither overload reads or writes
        /// htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true. Like the other Constructor hooks, its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }





        /// <summary>
        /// Does nothing with the context collection. Its failure text names InitializeControls()
        /// rather than this hook, so entries from InitializeControls_Start, _End and _ErrHdlr all
        /// read the same and share code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without touching htContextItems. The Hashtable overload after it has the same
        /// body.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception arrives as exx, while ex names any exception caught inside.
        /// Because both the collection and exx are passed by ref, a body could replace or clear the
        /// exception the caller holds; this one leaves it as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }






        /// <summary>
        /// Void and empty. Failures would log ResetControls() under ILBO0002, the same text and
        /// code as the plain ResetControls, so the message alone cannot tell these entries apart.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming exx untouched, so the caller still holds the exception it passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Does nothing with the collection. The AddViewInfo hooks log under ILBO0003, a code that
        /// no plain interface method uses.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the screen context by ref alongside the collection, so
        /// a body could swap either object for the caller. This one reads and writes none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has the same parameters as AddViewInfo_After_Context and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the incoming exception last, after the session manager and context. That exception
        /// is left unchanged; only the catch's own exception would be logged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Returns null for any control ID. Here the context collection comes first and sControlID
        /// second, while the data-item hooks take the collection after their own arguments, so the
        /// two orders must not be mixed up when adding overloads.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        /// <summary>
        /// Returns null, like GetControl_Start. sControlID is passed by ref, so a body could change
        /// the ID the caller continues with.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        /// <summary>
        /// Returns null even when handed an exception, and exx is left as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }






        /// <summary>
        /// Returns an empty string. The link, item and instance are all ref, so a body could
        /// redirect the caller to another item or instance; none is changed here, and the
        /// collection is the last parameter.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string whatever the link, item or instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string and leaves the incoming exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }






        /// <summary>
        /// Returns 1, matching the plain GetDataItemInstances, so the hook and the interface method
        /// agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }

        /// <summary>
        /// Also returns 1 for every link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 even when handed an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }






        /// <summary>
        /// Discards sValue. Because sValue is ref, a body could rewrite the value the caller goes
        /// on to use. The failure text quotes sValue, and a number such as instance 2 appears as
        /// nInstance = 2.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the names swap: the incoming exception is ex and the caught one is exx. This is the
        /// reverse of the InitializeControls, ResetControls, AddViewInfo, GetControl, GetDataItem
        /// and GetDataItemInstances error hooks, so edits to the catch must use exx to log the
        /// right exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }






        /// <summary>
        /// Overloads GetVariable with ref parameters and a context collection, so the compiler
        /// tells it apart from the interface method GetVariable(string). It returns null for every
        /// name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetVariable(sVariable = \"" + sVariable + "\")",
                   "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetVariable(sVariable = \"" + sVariable + "\")",
                   "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }







        /// <summary>
        /// Returns true with an empty target URL. Its catch returns false instead of throwing, so
        /// PerformTask hooks report failure through the return value after logging under ILBO0009.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true and the false
            // return paths.
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                // Returning false ends the hook without an exception. The failure is then visible
                // only through this result and the session message list, and sTargetURL keeps the
                // empty string set above.
                return false;
            }
            return true;
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Receives the screen context, session manager, message object, screen launcher and data
        /// broker by ref. None is read or replaced, and the result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Has the same parameters and body as PerformTask_After_Context. It returns true and
        /// leaves every ref argument unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds: a false service result still yields true,
        /// because the body never reads the flag it receives by ref.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult as received.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns true even when handed an exception, leaving ex unchanged. Only an exception
        /// raised inside this body would produce false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                return false;
            }
            return true;
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                return false;
            }
            return true;
        }









        /// <summary>
        /// Void and empty for any tab. nodeScreenInfo is passed by ref, so a body could hand the
        /// caller a different node, and its OuterXml goes into the ILBO0010 failure text.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing for any tab name and leaves nodeScreenInfo and the collection unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex unchanged. A null nodeScreenInfo would make building the failure
        /// text itself throw NullReferenceException.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }






        /// <summary>
        /// Returns true. The PreProcess1 hooks log under ILBO0011, like the plain PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }





        /// <summary>
        /// Returns true, and failures here log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }





        /// <summary>
        /// Returns true, and failures here log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }






        /// <summary>
        /// Returns null for every name, while the plain GetContextValue returns a boxed true, so
        /// code that switches between the two sees a different default.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetContextValue(sContextName = \"" + sContextName +
                   "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetContextValue(sContextName = \"" + sContextName +
                   "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        /// <summary>
        /// Also returns null. sContextName is ref, so a body could alter the name the caller holds.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetContextValue(sContextName = \"" + sContextName +
                   "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetContextValue(sContextName = \"" + sContextName +
                   "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

        /// <summary>
        /// Returns null and leaves the incoming ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : GetContextValue(sContextName = \"" + sContextName +
                   "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return null;
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : GetContextValue(sContextName = \"" + sContextName +
                   "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return null;
        }






        /// <summary>
        /// Stores nothing into htContextItems. sContextValue is a ref object, so a body could
        /// replace the value the caller goes on to set, including with null.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged. In the failure text a null sContextValue prints as nothing after
        /// the equals sign.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Leaves nodeScreenInfo and the collection as received for any tab, and failures log under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
        /// context collection and come in a single form only.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                    + "\" )", "ILBO0017",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, task and node as received.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                    + "\" )", "ILBO0017",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the incoming ex by ref after the three data parameters and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                    + "\" )", "ILBO0017",
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Returns an empty string for any tab, matching the plain GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return "";
        }


        /// <summary>
        /// Returns true for any service name. ILBO0019 appears only in the three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                   "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                   "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true even when handed an exception, which is left as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodservinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                   "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }




        /// <summary>
        /// Adds one entry to the message object of the session manager kept in the HTTP session
        /// under "SessionManager". Every step sits inside a catch-all, so logging is best effort: a
        /// failed lookup or add is silently dropped and never replaces the exception the caller is
        /// about to throw.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try {
				
				// Outside a request HttpContext.Current is null, so this line throws
				// NullReferenceException. An entry of another type throws InvalidCastException,
				// and a missing entry casts to null. The empty catch absorbs each case.
				ISessionManager iSManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				// If the cast above produced null, this call throws NullReferenceException, which
				// the empty catch also absorbs.
				Ramco.VW.RT.Web.Core.IMessage iMessage = iSManager.GetMessageObject();
				// The argument order differs from this method's own: the error number comes first,
				// then the message, then the method text, followed by an empty string and the
				// literal "5".
				iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty , "5");
			}
			catch {}         
		}

        /// <summary>
        /// The async hooks have no try/catch and return true at once. They exist only over
        /// Dictionary&lt;string, object&gt;; no Hashtable forms are declared.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged. Since there is no catch, an exception raised by a
        /// body added here would propagate without being logged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Receives neither a context collection nor a service name, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// IAsyncResult is passed by ref, so a body could replace the result the caller holds. This
        /// one returns true without touching it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, like the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
