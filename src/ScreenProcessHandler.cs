/*
 * Answers a host's screen callbacks and stage hooks with fixed results. Controls, variables and
 * context lookups yield null, except the interface-level GetContextValue, which yields true. Data
 * items and display URLs yield empty strings, instance counts yield 1, boolean hooks yield true,
 * and setters leave their arguments as given. Most hooks come as a Dictionary<string, object>
 * overload and a Hashtable overload, named by stage (Start, End, ErrHdlr and steps in between), so
 * a caller can use either collection type. The object keeps no state of its own; the only shared
 * resource is the current session's message object, reached through FillMessageObject. On failure
 * most methods record their call and an ILBO code there and rethrow it wrapped, but the staged
 * PerformTask hooks return false, the Constructor hooks rethrow without recording, and the async
 * Begin/End hooks have no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Security.Cryptography;

using System.Data.SqlClient;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface; 


namespace ProcessHelpers
{
	/// <summary>
	/// Holds no fields, so one instance can serve the IILBO, IContext and IIlboCallOut calls
	/// without carrying anything from one call to the next; the only state it touches lives in the
	/// current session and is reached through FillMessageObject.
	/// </summary>
	public class ScreenProcessHandler : IILBO, IContext, IIlboCallOut
{
		#region IILBO Members

		/// <summary>
		/// Returns null for any sControlID, so a caller that looks up a control here gets nothing
		/// back and has to treat null as the normal answer rather than as an error.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// With sControlID "btnSave" the recorded method text reads ep_ui_prf :
				// GetControl(sControlID = "btnSave") under code ILBO0004, and the error text is
				// the caught exception's Message, so the entry shows both the call and its cause.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a new System.Exception keeps the Message and puts the original in
				// InnerException, so a caller that catches a specific type such as XmlException
				// will not match here and has to look at InnerException; most methods below wrap
				// the same way.
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Answers every link, data item and instance with an empty string rather than null, so the
		/// caller can use the result as text directly.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// nInstance is a long and is appended without quotes: sLinkID "hdr", sDataItemName
				// "code" and nInstance 2 give ep_ui_prf : GetDataItem(sLinkID = "hdr",
				// sDataItemName = "code", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a GetDataItem for the same link, item and instance still answers with
		/// an empty string after this call.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

}

			catch (Exception ex)
			{
				// sValue is placed into the entry in full and between quotes, so a value of
				// several kilobytes makes an entry of about the same size.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the screen node as it came; XmlNode is a reference type, so any edit made to it
		/// here would reach the caller even without ref.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// OuterXml turns the whole node, including its markup and children, into text
				// inside the method string, so the entry grows with the size of the screen data.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region IContext Members

		/// <summary>
		/// Returns null for every variable name; no IGlobalVariable is built or looked up.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Recorded as ILBO0008, the same code that the GetVariable overloads taking ref
				// parameters use further down.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for any control and event and hands back an empty sTargetURL;
		/// sEventDetails is not used.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns; assigning it
			// before the try means the return inside the try needs no assignment of its own.
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception ex)
			{
				// Same message layout as the PerformTask stage hooks below. This overload rethrows
				// instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region IIlboCallOut Members

		/// <summary>
		/// Reports a single instance for every link and data item, which agrees with GetDataItem
		/// answering each lookup with an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true and does nothing else. PreProcess1, PreProcess2 and PreProcess3 differ only
		/// in their message text and in the codes ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		#endregion
		/// <summary>
		/// Lies outside the interface regions but records under ILBO0002 with the prefix ep_ui_prf.
		/// The ResetControls stage hooks use the same code with the prefix mpsyshlpmpwuhlp, so the
		/// prefix tells the two paths apart in the log.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#region IIlboCallOut Members
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node keeps the content it had on
		/// entry.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// For sTabName "main" and a node whose OuterXml is <s/>, the method text reads
				// ep_ui_prf : GetScreenData(sTabName = "main", nodeScreenInfo = "<s/>") under
				// ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Works like GetScreenData but also takes sTaskName; the node goes back to the caller
		/// unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// The text has two spaces before nodeScreenInfo and one space before the closing
				// parenthesis, so anything that searches the message log for this string has to
				// match that spacing.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Answers every tab with an empty URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Discards both the name and the value, so a later GetContextValue does not depend on
		/// them; that method answers true for any name.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}			
			catch (Exception ex)
			{
				// sContextValue is an object appended without quotes, so its ToString() appears
				// bare. A boxed 42 gives sContextValue = 42), and null gives sContextValue = )
				// because concatenation turns null into empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every name, while the GetContextValue stage hooks return null.
		/// A cast of this result to bool works, but the same cast on their result throws.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region IlboCallOut obsolete methods_Version2
		/// <summary>
		/// Every Constructor hook returns true and leaves htContextItems as given. Because the
		/// collection is passed by ref, assigning a new one here would replace the caller's
		/// variable, not just edit its entries.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// one of them adds no entry to the session message object.
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Hashtable twin of the Dictionary overload above. From here on most hooks come in such
		/// pairs with identical bodies and messages, and keeping each pair in step keeps the
		/// behavior the same whichever collection the caller uses.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, the same answer as Constructor_Start, and leaves the items as they came.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}


		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for both collection types; the After_InitializeControls pair differs from
		/// the other Constructor hooks only by name.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}


		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Constructor_End returns true in both forms and, like every Constructor hook, wraps a
		/// failure without recording it.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Start, End and ErrHdlr stages of InitializeControls all record mpsyshlpmpwuhlp :
		/// InitializeControls() under ILBO0001, so an entry does not show which of the three stages
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of InitializeControls; it does nothing and on failure records the same text as
		/// Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The exception being handled arrives as exx by ref, and this hook leaves it as it is, so
		/// the caller keeps the same exception. The catch's own ex is a separate failure raised
		/// inside this hook.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Start, End and ErrHdlr stages of ResetControls share the text mpsyshlpmpwuhlp :
		/// ResetControls() and the code ILBO0002 in both collection forms.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is handed over by ref and left unchanged, as in the InitializeControls error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo stages record mpsyshlpmpwuhlp : AddViewInfo() under ILBO0003, whatever
		/// stage and collection type raised the failure.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref as well as the items; none of the
		/// three is read or replaced, so the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref  IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// AddViewInfo_End has the same shape as After_Context and likewise leaves ISManager and
		/// ISMContext untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the exception as a fourth ref argument and leaves it as given.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null like GetControl. sControlID is passed by ref, so a hook could rewrite the
		/// ID the caller goes on to use, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Recorded with the prefix mpsyshlpmpwuhlp, but with the same ILBO0004 code and
				// argument layout as GetControl above.
				FillMessageObject("mpsyshlpmpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The End stage of GetControl also yields null.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Yields null while an exception is being handled; exx is not consulted.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Here the items collection comes last, after sLinkID, sDataItemName and nInstance,
		/// whereas the earlier stage hooks take it first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// Same layout as GetDataItem above with a different prefix, so nInstance 2 appears
				// as nInstance = 2).
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// GetDataItem_End also answers with an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for the data item even while handling exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Each GetDataItemInstances stage reports one instance, matching GetDataItemInstances
		/// above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Still reports one instance when called with an exception in exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// sValue is passed by ref, so a Start hook could change the value the caller goes on to
		/// store; this one leaves it as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			catch (Exception ex)
			{
				// For sLinkID "hdr", sDataItemName "qty", nInstance 1 and sValue "12", the text
				// reads mpsyshlpmpwuhlp : SetDataItem(sLinkID = "hdr", sDataItemName = "qty",
				// nInstance = 1, sValue = "12").
				FillMessageObject("mpsyshlpmpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// End stage of SetDataItem; it stores nothing and keeps every ref argument as it came.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the handled exception is named ex and the caught one eex, the reverse of the names
		/// in the earlier ErrHdlr hooks. The entry reports eex, the failure inside this hook, not
		/// ex.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}

			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}

			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		/// <summary>
		/// GetVariable overload chosen when the caller passes sVariable by ref together with an
		/// items collection; it returns null like the interface version.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success with an empty sTargetURL and leaves the items collection as given.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try because the catch also returns a value, and C# requires an out
			// parameter to be assigned on every path that returns.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The message is built as: prefix, control id, event name, event details, closing
				// quote and parenthesis. A null argument simply becomes empty text.
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Because this returns false instead of rethrowing, the failure reaches the caller
				// only through this value and the session entry. Every PerformTask stage hook
				// below ends its catch the same way.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen object launcher and data
		/// broker by ref. It reads and replaces none of them and reports success.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Hashtable form; it takes the same references and gives the same result.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true. sTargetURL is empty on both the true path and the false path, since it is
		/// set before the try.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			
			}
		}


		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			
			}
		}

		/// <summary>
		/// bServiceResult comes in by ref and is neither read nor changed, so it leaves this hook
		/// holding the value it came with.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			
			}
		}

		/// <summary>
		/// End stage of PerformTask; it returns true regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			
			}
		}


		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception in ex. A failure inside this hook,
		/// eex, is what would be recorded, not ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
				return false;
			
			}
		}


		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
				return false;
			
			}
		}


		/// <summary>
		/// The UpdateScreenData stages record their call under ILBO0010 with the node's OuterXml,
		/// like UpdateScreenData above but with the prefix mpsyshlpmpwuhlp.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the same arguments and records the same message as Start and End, so an entry from
		/// this stage reads exactly like one from the other stages.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The handled exception ex is left untouched, and the node and tab name go back as they
		/// came in.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		/// <summary>
		/// PreProcess1 has Start, End and ErrHdlr stages, and each returns true in both collection
		/// forms.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even though an exception is passed in ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess1()", "ILBO0011", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}


		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess1()", "ILBO0011", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// PreProcess2 and PreProcess3 add an After_ExecuteService stage that PreProcess1 does not
		/// have; this one also returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess2()", "ILBO0012", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		/// <summary>
		/// The PreProcess3 stages mirror those of PreProcess2 but record under ILBO0013 instead of
		/// ILBO0012.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : PreProcess3()", "ILBO0013", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		/// <summary>
		/// Returns null for any name, whereas the interface-level GetContextValue returns true, so
		/// the two paths give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null while handling ex, the same answer as Start and End.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}


		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		/// <summary>
		/// sContextValue is a ref object, so reassigning it here would change the value the caller
		/// goes on to set; this hook leaves it alone.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// A boxed 7 under the name "mode" reads mpsyshlpmpwuhlp :
				// SetContextValue(sContextName = "mode", sContextValue = 7) under ILBO0015.
				FillMessageObject("mpsyshlpmpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex and sContextValue as they came.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}
	

		/// <summary>
		/// Writes nothing into nodeScreenInfo. The ref would let a hook swap in a different node
		/// for the caller, but this one does not.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", ex.Message);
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
				FillMessageObject("mpsyshlpmpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing with ex, and the screen node stays as it was.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0016", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}
		

		/// <summary>
		/// The GetTaskData stages take no items collection, so each has a single overload rather
		/// than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// Keeps the same two-space and trailing-space layout as GetTaskData above, under
				// ILBO0017.
				FillMessageObject("mpsyshlpmpwuhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// ex is left as given; nothing is recorded unless this hook itself throws.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		/// <summary>
		/// The GetDisplayURL stages answer with an empty URL and, like the GetTaskData stages, take
		/// no items collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty URL while handling ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}
		/// <summary>
		/// The ExecuteService stages return true for any sServiceName and are the only methods that
		/// use ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when handed an exception in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				FillMessageObject("mpsyshlpmpwuhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eex.Message);
				throw new Exception(eex.Message, eex);
			}
		}

		#endregion

		#region Modified procedures as per WC interface

		/// <summary>
		/// Adds one entry to the current session's message object. It reads the object stored under
		/// the key SessionManager in HttpContext.Current.Session, asks it for its message object
		/// and passes along the code, text and method.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Anything thrown while recording is caught and dropped below, so a missing session or
			// message object does not replace the exception the caller rethrows or the false it
			// returns.
			try
			{
				// This is a direct cast. A missing key yields null, which then fails on the next
				// line, an object of another type throws InvalidCastException, and outside a
				// request HttpContext.Current is null, so the lookup fails here.
				ISessionManager p_objSessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				IMessage p_objMessage = p_objSessionManager.GetMessageObject();
				// The argument order is code, text, method, an empty string and the literal "5",
				// so sMethod, the first parameter of this method, goes in third place.
				p_objMessage.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty,"5");
			}
			catch (System.Exception)
			{
			}
		}

		#endregion

		#region IIlboCallOut_PerformTask_Members
		/// <summary>
		/// The async Begin and End hooks have no try or catch and return true at once, so an
		/// exception in one would go to the caller unrecorded; they exist only in Dictionary form.
		/// </summary>
		public bool BeginPerformTask_Start( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes the IAsyncResult by value and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult and the async result hold, and replaces none of its
		/// references.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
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

		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true even though an exception is passed in ex, which stays as given.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the request state without starting any work or calling cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Here ar is passed by ref, unlike EndPerformTask_Start, which takes it by value; it is
		/// left as given.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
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
		/// Returns true and leaves bServiceResult, like every other ref argument here, as the
		/// caller passed it.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	
		#endregion


	}

}
