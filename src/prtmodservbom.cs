/*
prtmodservbom - I LBO prtmodservbom
*/
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace prtmodservinfo_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut without declaring any field, so each result
	/// depends only on constants inside the method that returns it. Nothing one call receives is
	/// visible to a later call. After SetDataItem or SetContextValue, GetDataItem and
	/// GetContextValue still return their fixed values. Most catch blocks report through
	/// FillMessageObject and then rethrow a wrapped exception. The PerformTask callout hooks
	/// instead report and return false, and the Constructor_ hooks rethrow without reporting.
	/// </summary>
	public class prtmodservbom:IILBO, IContext, IIlboCallOut
	{

		#region "User Methods"

		/// <summary>
		/// Returns null for any sControlID, including null or an empty string, so a caller must
		/// test the result before treating it as an IControl.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			IControl vIControl;
			try
			{
                vIControl = null;
			}
			catch(Exception ex)
			{
                // The label, the error number ILBO0004 and the exception text go to the session
                // message list through FillMessageObject. That method swallows its own failures,
                // so a problem while logging does not replace the exception rethrown below.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
         
				// Wrapping gives callers a plain System.Exception with the same message and the
				// original as InnerException. A handler that catches a specific exception type has
				// to inspect InnerException to find it.
				throw new Exception(ex.Message,ex);
			}
			return vIControl;
		}
		
		/// <summary>
		/// Returns an empty string for every link, item name and instance. nInstance is not
		/// range-checked, so 0, a negative number or a very large value all give the same "".
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			string sReturn;
			try
			{
				sReturn = "";
			}
			catch(Exception ex)
			{
				// nInstance is a long, so it is concatenated as unquoted decimal text, while the
				// string arguments are quoted. For example, link "L1", item "qty" and instance 3
				// give GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            	throw new Exception(ex.Message,ex);
			}
            return sReturn;
		}
		
		/// <summary>
		/// Accepts the value and keeps nothing, because the class has no fields to hold it. A later
		/// GetDataItem for the same link, name and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is written into the message text in full, so a long value produces an
				// equally long message entry under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
          		throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Leaves nodeScreenInfo unchanged and does not read sTabName, so the caller's XML node is
        /// exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// OuterXml serialises the node together with all its descendants, so a large
				// screen document produces a correspondingly large message text under ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for any variable name, so callers receive no IGlobalVariable to read or
		/// write and must check for null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
            IGlobalVariable vIGlobalVariable;
			try
			{
                vIGlobalVariable = null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIGlobalVariable;
		}
		/// <summary>
		/// Reports success for every control, event name and event detail string, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            // C# requires an out parameter to be definitely assigned before a normal return.
            // Setting sTargetURL ahead of the try covers the return inside it.
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                // The three event arguments are quoted into the label, and the failure is filed
                // under ILBO0009 before the wrapped rethrow.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance of any data item, whatever sLinkID or sDataItemName hold,
		/// so a caller iterating over the count processes a single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns true for every call with no checks performed. A failure would be reported under
        /// ILBO0011 before being rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Same shape as PreProcess1. It returns true, and a failure would be reported under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Same shape again. It returns true, and a failure would be reported under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

		#endregion //End of User Methods

		#region "IILBO methods"

        /// <summary>
        /// Changes nothing, since the class has no field or control state for it to reset. A
        /// failure would be filed under ILBO0002.
        /// </summary>
        public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so a caller reading the node afterwards sees it
        /// exactly as it was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Reads neither sTabName nor sTaskName and does not alter nodeScreenInfo. A failure would
        /// be filed under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied to the caller.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Discards both the context name and the value, so nothing is stored for a later
		/// GetContextValue to return.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sContextValue is an Object, so concatenation uses its ToString and places it
				// without quotes. A null value leaves nothing after "sContextValue = ".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns a boxed Boolean true for every context name, so a caller must unbox it as bool.
		/// The GetContextValue_Start, _End and _ErrHdlr hooks further down return null instead.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion
		#region " Call Out methods "
		
		/// <summary>
		/// Returns true and leaves htContextItems as received. The ref modifier would let a hook
		/// replace the caller's dictionary reference, but this body never assigns it.
		/// </summary>
		public Boolean Constructor_Start(ref Dictionary<string, Object > htContextItems)
		{
		
			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				// The Constructor_ hooks rethrow without calling FillMessageObject, so no session
				// message is recorded for them; the caller gets only the wrapped exception.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload with the same result. The compiler picks between the two overloads by
		/// the static type of the context collection the caller passes.
		/// </summary>
		public Boolean Constructor_Start(ref Hashtable htContextItems)
		{
		
			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true without reading or changing the context dictionary.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, Object > htContextItems)
		{
		

			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart, likewise returning true with the table untouched.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		

			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true; no control state is read or set, and the context dictionary keeps its
		/// entries.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Dictionary<string, Object > htContextItems)
		{
	
			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart returning true with no effect on the table.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
	
			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true with the context dictionary left as passed.
		/// </summary>
		public Boolean Constructor_End(ref Dictionary<string, Object > htContextItems)
		{
		
			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of Constructor_End, returning true.
		/// </summary>
		public Boolean Constructor_End(ref Hashtable htContextItems)
		{
		
			try
			{
			
				return true;
			}
	        catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work on success. A failure would be filed under the label InitializeControls()
		/// and code ILBO0001, the same label and code its _End and _ErrHdlr siblings use.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload, reporting under the same label and ILBO0001 code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work. It reports under ILBO0001 if anything inside it fails.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart with the same reporting.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Receives an exception by ref in exx but neither inspects nor replaces it, so the
		/// caller's exception reference is left exactly as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object > htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart; exx is likewise left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// The ResetControls hooks all report under code ILBO0002, matching the ResetControls
		/// method above. This one performs no reset.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload, also doing nothing on success.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work; a failure would be reported under ILBO0002.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves exx and the context dictionary untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object > htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart; exx is not read or cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// The AddViewInfo hooks report under code ILBO0003. This one does nothing with the context
		/// dictionary.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload, likewise without effect.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Receives the session manager and context by ref but reassigns neither, so the caller
		/// keeps the objects it passed in.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object > htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext  ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart; ISManager and ISMContext stay as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext  ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work; the three ref arguments come back unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object > htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext  ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext  ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Neither examines nor replaces exx, ISManager or ISMContext.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object > htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext  ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart; all ref arguments are returned as received.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext  ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref but never reassigned, so
		/// the caller's string is unchanged.
		/// </summary>
		public IControl  GetControl_Start(ref Dictionary<string, Object > htContextItems,ref string sControlID)
		{
			IControl  vIControl ;
			try
			{
                vIControl = null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIControl;
		}
		
		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public IControl  GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			IControl  vIControl ;
			try
			{
                vIControl = null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIControl;
		}
		
		/// <summary>
		/// Returns null for any control ID, like GetControl itself.
		/// </summary>
		public IControl  GetControl_End(ref Dictionary<string, Object > htContextItems,ref string sControlID)
		{
			IControl  vIControl ;
			try
			{
                vIControl = null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIControl;
		}
		
		/// <summary>
		/// Hashtable counterpart, returning null.
		/// </summary>
		public IControl  GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			IControl  vIControl ;
			try
			{
                vIControl = null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIControl;
		}
		
		/// <summary>
		/// Returns null and leaves exx untouched, so the exception the caller passes is neither
		/// cleared nor swapped.
		/// </summary>
		public IControl  GetControl_ErrHdlr(ref Dictionary<string, Object > htContextItems,ref string sControlID,ref Exception exx)
		{
			IControl  vIControl ;
			try
			{
                vIControl = null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIControl;
		}
		
		/// <summary>
		/// Hashtable counterpart, returning null.
		/// </summary>
		public IControl  GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			IControl  vIControl ;
			try
			{
                vIControl = null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIControl;
		}
		
		/// <summary>
		/// Returns "" whatever the inputs. The context collection comes last in this parameter
		/// list, whereas the GetControl hooks take it first, so argument order matters when
		/// matching these overloads.
		/// </summary>
		public string  GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref Dictionary<string, Object > htContextItems)
		{
			string  sReturn ;
			try
			{
				sReturn = "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return sReturn;
		}
		
		/// <summary>
		/// Hashtable overload, returning "".
		/// </summary>
		public string  GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref Hashtable htContextItems)
		{
			string  sReturn ;
			try
			{
				sReturn = "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return sReturn;
		}
		
		/// <summary>
		/// Returns "" for every link, name and instance.
		/// </summary>
		public string  GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref Dictionary<string, Object > htContextItems)
		{
			string  sReturn ;
			try
			{
				sReturn = "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return sReturn;
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string  GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref Hashtable htContextItems)
		{
			string  sReturn ;
			try
			{
				sReturn = "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return sReturn;
		}
		
		/// <summary>
		/// Returns "" and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref Dictionary<string, Object > htContextItems,ref Exception exx)
		{
			string  sReturn ;
			try
			{
				sReturn = "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return sReturn;
		}
		
		/// <summary>
		/// Hashtable counterpart; also returns "".
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			string  sReturn ;
			try
			{
				sReturn = "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return sReturn;
		}
		
		/// <summary>
		/// Returns 1 for any item, matching the count GetDataItemInstances reports.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object > htContextItems)
		{
		
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
		
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns 1 whatever sLinkID and sDataItemName hold.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object > htContextItems)
		{
		
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
		
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns 1 and does not look at exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object > htContextItems,ref Exception exx)
		{
		
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
		
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Takes the value by ref but does not assign it, so the caller's sValue comes back
		/// unchanged and nothing is stored.
		/// </summary>
		public void  SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref string  sValue,ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload with the same lack of effect.
		/// </summary>
		public void  SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref string  sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work; every ref argument is returned as received.
		/// </summary>
		public void  SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref string  sValue,ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void  SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref string  sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// The exception parameter is already named ex, so the catch variable is ex1; C# does not
		/// let a catch variable reuse the name of a parameter in scope.
		/// </summary>
		public void  SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref string  sValue,ref Dictionary<string, Object > htContextItems,ref Exception  ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart, with the same ex and ex1 naming.
		/// </summary>
		public void  SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long  nInstance,ref string  sValue,ref Hashtable htContextItems,ref Exception  ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Overloads the GetVariable above by adding ref parameters, which gives it a distinct
		/// signature. Like that method, it returns null for any name.
		/// </summary>
		public IGlobalVariable  GetVariable(ref string sVariable,ref Dictionary<string, Object > htContextItems)
		{
			IGlobalVariable  vIGlobalVariable ;
			try
			{
                vIGlobalVariable = null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIGlobalVariable;
		}
		
		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public IGlobalVariable  GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			IGlobalVariable  vIGlobalVariable ;
			try
			{
                vIGlobalVariable = null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
			return vIGlobalVariable;
		}
		
		/// <summary>
		/// A failure in any PerformTask_ hook is reported under ILBO0009 and then turned into a
		/// false return instead of an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL,  ref Dictionary<string, Object > htContextItems)
		{
            // Setting sTargetURL before the try makes it definitely assigned on both exits: return
            // true in the try and return false in the catch.
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	
                // Nothing is rethrown here, so the caller sees false plus the session message, and
                // the exception object itself goes no further.
                return false; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Hashtable overload with the same true-or-false contract.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Takes five framework interfaces by ref (context, session manager, message, screen object
		/// launcher, data broker). None is read or reassigned, and the method returns true.
		/// </summary>
		public bool PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Hashtable counterpart; the same five references come back unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
                
				return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Returns true and sets an empty target URL, leaving the broker and other references
		/// untouched.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
                return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// bServiceResult is neither read nor written, so the caller's value stays whatever it
		/// passed. The hook returns true regardless.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker, ref Boolean bServiceResult)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
                return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Hashtable counterpart; bServiceResult is likewise left unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker, ref Boolean bServiceResult)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
                
				return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Returns true with an empty target URL and every ref argument, including bServiceResult,
		/// left as passed.
		/// </summary>
		public bool PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker, ref Boolean bServiceResult)
		{
            sTargetURL = "";
            try
			{
				return true;
			}
			catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
                
				return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
            sTargetURL = "";
            try
			{
                return true;
			}
			catch(Exception ex)
			{
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
				return false; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Returns true without examining or clearing the exception passed in ex. On its own
		/// failure it reports under ILBO0009 using ex1 and returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object > htContextItems, ref Exception ex)
		{
            sTargetURL = "";
            try
			{

				return true;
			}
			catch(Exception ex1)
            {
                FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				
                
				return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// Hashtable counterpart with the same true result and unchanged ex.
		/// </summary>
		public bool  PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
            sTargetURL = "";
            try
			{

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				
				return false ; //ILBO Level Exception Handling
			}
		}
		
		/// <summary>
		/// The UpdateScreenData hooks report under code ILBO0010. This one leaves sTabName, the
		/// node and the context unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload, also without effect.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no per-tab work; sTabName is not compared or changed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work; the node reference comes back unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string  sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves ex untouched. Its own failures are reported through ex1 under ILBO0010.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object > htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable counterpart, with ex likewise left as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}

        /// <summary>
        /// The PreProcess1 hooks return true and report under ILBO0011. The context dictionary is
        /// not read.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object > htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true with the context unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object > htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true; ex is neither examined nor cleared.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object > htContextItems, ref Exception ex)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
            return vReturnVal;
        }

        /// <summary>
        /// The PreProcess2 _Start, _End and _ErrHdlr hooks report under ILBO0012. This one returns
        /// true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true; the context keeps its entries.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object > htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object > htContextItems, ref Exception ex)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prtmodservbom : PreProcess2()", "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prtmodservbom : PreProcess2()", "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
            return vReturnVal;
        }

        /// <summary>
        /// The PreProcess3 _Start, _End and _ErrHdlr hooks report under ILBO0013. This one returns
        /// true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true; the context is left untouched.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object > htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodservbom : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            return vReturnVal;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object > htContextItems, ref Exception ex)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prtmodservbom : PreProcess3()", "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
            return vReturnVal;
        } 

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            bool vReturnVal;
            try
            {
                vReturnVal = true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prtmodservbom : PreProcess3()", "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
            return vReturnVal;
        }

		/// <summary>
		/// Returns null for any context name, unlike GetContextValue, which returns a boxed true. A
		/// caller casting the result to bool must handle the null.
		/// </summary>
		public Object  GetContextValue_Start(ref string sContextName,ref Dictionary<string, Object > htContextItems)
		{
		
			try
			{
                return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public Object  GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null whatever sContextName holds.
		/// </summary>
		public Object  GetContextValue_End(ref string sContextName,ref Dictionary<string, Object > htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart returning null.
		/// </summary>
		public Object  GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null and leaves ex untouched.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, Object > htContextItems,ref Exception ex)
		{
			try
			{
                return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart returning null.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// The SetContextValue hooks keep nothing. Name and value come back unchanged through their
		/// ref parameters, and failures report under ILBO0015.
		/// </summary>
		public void  SetContextValue_Start(ref string sContextName,ref Object sContextValue, ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload, also keeping nothing.
		/// </summary>
		public void  SetContextValue_Start(ref string sContextName,ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work; the value is not stored.
		/// </summary>
		public void  SetContextValue_End(ref string sContextName,ref Object sContextValue, ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void  SetContextValue_End(ref string sContextName,ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves ex, the name and the value as received.
		/// </summary>
		public void  SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Dictionary<string, Object > htContextItems,ref Exception  ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart with the same unchanged ref arguments.
		/// </summary>
		public void  SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems,ref Exception  ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// The GetScreenData hooks report under ILBO0016. This one writes nothing into
		/// nodeScreenInfo.
		/// </summary>
		public void  GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload, leaving the node as passed.
		/// </summary>
		public void  GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work on the node or the tab name.
		/// </summary>
		public void  GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, Object > htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void  GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves ex untouched; its own failures go through ex1.
		/// </summary>
		public void  GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, Object > htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart with ex left as passed.
		/// </summary>
		public void  GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// The GetTaskData hooks take no context collection, so they have no Dictionary and
		/// Hashtable pair. This one changes none of its ref arguments.
		/// </summary>
		public void  GetTaskData_Start(ref string sTabName,ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Does no work; failures would report under ILBO0017.
		/// </summary>
		public void  GetTaskData_End(ref string sTabName,ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves ex unchanged while reporting its own failures through ex1.
		/// </summary>
		public void  GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Returns "" for any tab name, matching GetDisplayURL. Failures report under ILBO0018.
		/// </summary>
		public string  GetDisplayURL_Start(ref string  sTabName)
		{
		
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns "" whatever sTabName holds.
		/// </summary>
		public string  GetDisplayURL_End(ref string  sTabName)
		{
		
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtmodservbom : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns "" and leaves ex as passed.
		/// </summary>
		public string  GetDisplayURL_ErrHdlr(ref string  sTabName,ref Exception ex)
		{
		
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Returns true for any service name, including null or empty. The name is passed by ref
		/// but not changed, and failures report under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string  sServiceName)
		{
		
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true for every service name.
		/// </summary>
		public bool ExecuteService_End(ref string  sServiceName)
		{
		
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodservbom : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true without examining ex; its own failures go through ex1 under ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string  sServiceName,ref Exception ex)
		{
		
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtmodservbom : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				
				throw new Exception(ex1.Message,ex1);
			}
		}
		#region "Writing to Session"
		   
		/// <summary>
		/// Looks up the session manager stored under the key "SessionManager" in the current
		/// ASP.NET session and appends one message built from the label, error number and text
		/// given by the calling catch block.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The try covers every step, and the catch discards any failure, so logging from
			// inside another catch block never replaces the exception that block is about to
			// rethrow or turn into false.
			try
			{
				// HttpContext.Current is null outside an HTTP request, and the session or the
				// "SessionManager" entry may be missing. Each case, or an entry that is not an
				// ISessionManager, makes this line or the next one throw into the empty catch.
				ISessionManager vSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage vMsg = vSessionManager.GetMessageObject();
				// The arguments go in this order: error number, message, method label, an empty
				// string and the fixed text "5". The message is added to whatever list the
				// session's message object keeps.
				vMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");	
			}
			catch (System.Exception)
			{
			}
		}

		#endregion  End - Writing to Session
		#region IContext Members

		/// <summary>
		/// The asynchronous hooks below return true without any try, catch or logging. They ignore
		/// their callback, request state and context arguments.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{

			return true;
		}

		/// <summary>
		/// Returns true; htContextItems comes back as received.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{

			return true;
		}
		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves all ref arguments, including bServiceResult, as passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{

			return true;
		}

		/// <summary>
		/// Returns true; the five framework references are not read or reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true before any service runs, with no change to the broker or context.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true without reading bServiceResult or the async result.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, Object > htContextItems, ref System.Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true with every ref argument left as received.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, Object > htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true; ex is neither examined nor cleared.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true for every callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{

			return true;
		}

		/// <summary>
		/// Returns true; ar is passed by ref but not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true without examining ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{

			return true;
		}

        /// <summary>
        /// Uses the short names IContext, ISessionManager and the other interfaces, resolved
        /// through the using directives at the top of the file. It returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            return true;
        }

		#endregion
        #endregion
    }
}
