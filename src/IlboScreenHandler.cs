/*
 * Implements the screen-object and callout interfaces named on the class with fixed answers:
 * lookups give null, empty strings, true or 1, and setters and hooks change nothing. Most members
 * that have a try block share one error path. The catch formats the method name and arguments into
 * a text and passes it with an ILBO error code to FillMessageObject, which adds it to the message
 * object of the session's SessionManager. The exception is then rethrown, wrapped. The
 * PerformTask_ hooks instead log and return false, the Constructor_ hooks rethrow without logging,
 * and the asynchronous members at the end have no error handling. Only the dq constant is shared,
 * and the class enforces no call order.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace ProcessHelpers
{
    /// <summary>
    /// The class keeps no instance fields, so one instance can serve any number of calls. Each
    /// member's result comes from its own body alone, not from earlier calls or from the values of
    /// the arguments passed in.
    /// </summary>
    public class IlboScreenHandler: IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Wraps string arguments in the error texts built by the catch blocks; for sTabName = Main
        /// the text reads sTabName = "Main", while numbers such as nInstance and the object
        /// sContextValue are joined without it.
        /// </summary>
        private const string dq = "\"";

        /// <summary>
        /// Returns null for every control ID, so callers must treat null as the result of any
        /// lookup through this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // For control ID btn1 this builds ep_ui_prf : GetControl(sControlID = "btn1") and
                // logs it under ILBO0004; FillMessageObject swallows its own failures, so the
                // rethrow on the next line is reached either way.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + dq + sControlID + dq + ")", "ILBO0004", ex.Message);
                // Wrapping keeps ex.Message as the new message and ex as InnerException, so
                // callers see a plain Exception and must read InnerException for the original type
                // and stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers every link, item name and instance number with the empty string, so an empty
        /// value and an unknown item look the same to the caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long joined without quotes: for link L1, item qty and instance 2
                // the text ends sDataItemName = "qty", nInstance = 2) and is logged under
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for a link, item and instance and stores nothing, so a following
        /// GetDataItem call for the same item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sValue is quoted with dq like the names; a null sValue concatenates as nothing,
                // giving sValue = "" in the ILBO0007 text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ", sValue = " + dq + sValue + dq + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives a tab name and a screen XML node and leaves the node's content as it was passed
        /// in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The ILBO0010 text embeds the whole node through OuterXml, so its length grows
                // with the size of the screen XML handed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; the ref overloads further down answer null in the
        /// same way.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs the quoted variable name under ILBO0008 before rethrowing the wrapped
                // exception.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + dq + sVariable + dq + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event without running a task, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns by any path, so it is
            // set ahead of the try and no branch needs its own assignment.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks below, which return false, this catch logs
                // ILBO0009 and then rethrows, so a failure reaches the caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	/// <summary>
	/// Reports one instance for every link and item name, consulting neither GetDataItem nor any
	/// store.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Link and item name are both quoted in the ILBO0006 text; there is no instance
                // argument to log here.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	}

        /// <summary>
        /// Returns true unconditionally; codes ILBO0011, ILBO0012 and ILBO0013 tell the three
        /// PreProcess methods apart in logged messages.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The method takes no arguments, so the logged text is the fixed name alone, under
                // ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1 with true as its only result; failures are logged under
        /// ILBO0012.
        /// </summary>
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
        /// <summary>
        /// Third of the PreProcess methods; returns true, and its catch uses code ILBO0013.
        /// </summary>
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

        /// <summary>
        /// Resets no controls; its catch logs under ILBO0002, the same code the ResetControls_
        /// hooks use, so the prefix ep_ui_prf is what marks a message as coming from this method.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The text carries no arguments, since ResetControls takes none.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as received, so the caller's XML node is still the same object
        /// with the same content after the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // ILBO0016 is logged with the tab name quoted and the node's OuterXml quoted after
                // it.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and a screen node, and adds nothing to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Tab name, task name and node XML all appear in the ILBO0017 text, which ends
                // with a space before its closing parenthesis as the literal shows.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + dq + sTabName + dq + ", sTaskName = " + dq + sTaskName + dq + ",  nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + " )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The quoted tab name is logged under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + dq + sTabName + dq + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value; a later GetContextValue call does not see them.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined without dq; concatenation calls its ToString,
                // so a value of 42 appears as sContextValue = 42) and a null appears as nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + dq + sContextName + dq + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for any context name, while the GetContextValue_ hooks
        /// return null; callers receive a bool, not a string, and must cast accordingly.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The quoted context name is logged under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + dq + sContextName + dq + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region ILBO optional methods

        /// <summary>
        /// The hooks in this region come in pairs that differ only in taking a generic Dictionary
        /// or a non-generic Hashtable for the context items, and each pair has identical bodies, so
        /// both callers get the same results as long as the two stay alike.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // true is the only result. The context dictionary is passed by reference, so
                // assigning htContextItems would replace the caller's variable; none of the hooks
                // makes such an assignment.
                return true;
                
            }
            catch (Exception ex)
            {
                // Constructor_ hooks rethrow without calling FillMessageObject, so a failure here
                // adds nothing to the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the overload above; Hashtable keys are untyped objects, so code
        /// added here would need casts that the Dictionary version, with its string keys, avoids.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Wraps the exception with the original as InnerException and logs nothing, as the
                // other Constructor_ hooks do.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the context items it receives by reference.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return true;

            }
            catch (Exception ex)
            {
                // Rethrows wrapped, with no entry in the message object.
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Gives the same true result as the Dictionary overload and leaves the context Hashtable
        /// as passed.
        /// </summary>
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
        /// Reports true and leaves the context items as passed in.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // As in every Constructor_ hook, the catch wraps and rethrows with no logging
                // step.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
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
        /// Returns true; the ref dictionary is neither read nor replaced.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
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
        /// Last of the Constructor_ hooks by name; like the rest, it returns true, and any failure
        /// is rethrown wrapped without logging.
        /// </summary>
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
        /// Runs no code. Its catch, like those of every InitializeControls_ hook, logs the fixed
        /// text mpsyshlpmpswpwuhlp : InitializeControls() under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The text names InitializeControls rather than this hook, so the Start, End and
                // ErrHdlr hooks leave identical entries in the message object.
                FillMessageObject("mpsyshlpmpswpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
            
        /// <summary>
        /// Hashtable overload; its catch logs the same ILBO0001 text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	    /// <summary>
	    /// Does nothing with the context items; any failure is logged under ILBO0001 and rethrown
	    /// wrapped.
	    /// </summary>
	    public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
            
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty body and handler.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the exception parameter as exx, so the catch can keep the usual name ex without
        /// clashing with a parameter in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
            
        /// <summary>
        /// Hashtable overload; exx plays the same role and the catch still binds ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs no code; ResetControls_ hooks all log the fixed text mpsyshlpmpswpwuhlp :
        /// ResetControls() under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same handler and code.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items as passed; failures are logged under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The failing exception arrives as exx, so the catch variable ex does not collide with it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the ResetControls error hook, logging under ILBO0002 like its
        /// pair.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs no code; every AddViewInfo_ hook logs the fixed text mpsyshlpmpswpwuhlp :
        /// AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same ILBO0003 handler.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also receives the session manager and the context by reference; assigning either would
        /// replace the caller's reference, and the body makes no such assignment.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; the session manager and context references are left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the same three references as the After_Context hook and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End with the same ILBO0003 handler.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds exx to the three references; the catch keeps the name ex because the parameter is
        /// named exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes sControlID by ref, so an assignment inside the hook would change the ID seen by
        /// the caller. It returns null, as the base GetControl does.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs the quoted control ID under ILBO0004, the same code used by GetControl
                // itself, with the mpsyshlpmpswpwuhlp prefix in place of ep_ui_prf.
                FillMessageObject("mpsyshlpmpswpwuhlp : GetControl(sControlID = " + dq + sControlID + dq + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; here too the context items come first and the control ID second.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetControl(sControlID = " + dq + sControlID + dq + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID, with the context items passed first.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetControl(sControlID = " + dq + sControlID + dq + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetControl(sControlID = " + dq + sControlID + dq + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception arrives as exx after the control ID, and null is still the result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetControl(sControlID = " + dq + sControlID + dq + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetControl error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetControl(sControlID = " + dq + sControlID + dq + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the GetControl_ hooks, the context items come last here, after link, item and
        /// instance, so call sites must follow this order. The result is the empty string.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The quoted link and item and the unquoted instance are logged under ILBO0005.
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same parameter order and the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string whatever link, item or instance is passed.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook with exx last; the return value is again the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, matching the base GetDataItemInstances; link and item are passed by ref with
        /// the context items last.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Both names are quoted in the ILBO0006 text; these hooks have no instance
                // argument.
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItemInstances(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItemInstances(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItemInstances(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItemInstances(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that still returns 1, so a caller using this value as a count sees one
        /// instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItemInstances(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDataItemInstances(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All five parameters are ref, including the value; an assignment to sValue here would
        /// change what the caller holds.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Logs link, item, instance and value under ILBO0007, matching the base
                // SetDataItem text apart from the prefix.
                FillMessageObject("mpsyshlpmpswpwuhlp : SetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ", sValue = " + dq + sValue + dq + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same ref parameters and handler.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ", sValue = " + dq + sValue + dq + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the link, item, instance, value and context items unchanged.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ", sValue = " + dq + sValue + dq + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ", sValue = " + dq + sValue + dq + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch must use ex1; C# rejects a catch
        /// variable whose name matches a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                // Logs ex1.Message, the failure caught inside this hook, not the message of the ex
                // parameter.
                FillMessageObject("mpsyshlpmpswpwuhlp : SetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ", sValue = " + dq + sValue + dq + ")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetDataItem(sLinkID = " + dq + sLinkID + dq + ", sDataItemName = " + dq + sDataItemName + dq + ", nInstance = " + nInstance + ", sValue = " + dq + sValue + dq + ")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overloads the base GetVariable with ref parameters and context items; the parameter
        /// count keeps them apart, so a one-argument call always binds to the base method.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs the quoted variable name under ILBO0008.
                FillMessageObject("mpsyshlpmpswpwuhlp : GetVariable(sVariable = " + dq + sVariable + dq + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetVariable(sVariable = " + dq + sVariable + dq + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; the out parameter is assigned before the try for
        /// the same reason as in PerformTask.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // The exception stops here: the caller receives false and the logged ILBO0009
                // entry, not an exception, and sTargetURL is already empty.
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload with the same return-false handler.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message, launcher and data broker by
        /// reference. Assigning any of them would replace the caller's reference; none is assigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0009 text as the other PerformTask_ hooks, so the stage that failed is
                // not recorded in the message.
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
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
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook; it returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref, so an assignment here would change the service outcome the
        /// caller holds; this body leaves it as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Logs ILBO0009 and returns false; bServiceResult keeps its incoming value on this
                // path.
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload with the same bServiceResult reference.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the same references as After_ExecuteService, including bServiceResult, and
        /// returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The exception parameter is ex, so the catch uses ex1; on a failure inside this hook it
        /// logs ex1.Message and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PerformTask(sControlID = " + dq + sControlID + dq + ",  sEventName = " + dq + sEventName + dq + ", sEventDetails = " + dq + sEventDetails + dq + ")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the tab name and node by ref and makes no change to them; UpdateScreenData_ hooks
        /// log under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The node's full OuterXml goes into the text, as in the base UpdateScreenData
                // handler.
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same handler.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the Start hook; the body leaves the tab name, node and context items
        /// as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SelectCase hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ends the UpdateScreenData_ sequence by name with no change to its arguments.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Parameter ex forces the catch variable name ex1; the logged message is ex1.Message.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : UpdateScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo =" + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true; PreProcess1_ hooks log the fixed text mpsyshlpmpswpwuhlp : PreProcess1()
        /// under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true from the error hook as well; the catch is named ex1 because ex is a
        /// parameter.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true; PreProcess2_ hooks log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 and PreProcess3 have an After_ExecuteService hook that PreProcess1 lacks; it
        /// returns true here.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook returning true; ex1 is used in the catch because ex is taken by the
        /// parameter.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true; PreProcess3_ hooks log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service stage by name, with no change to the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook returning true, with ex1 as the catch name.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns null, unlike the base GetContextValue, which returns true; a caller mixing the
        /// two must handle both a null and a boolean.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs the quoted context name under ILBO0014.
                FillMessageObject("mpsyshlpmpswpwuhlp : GetContextValue(sContextName = " + dq + sContextName + dq + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetContextValue(sContextName = " + dq + sContextName + dq + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetContextValue(sContextName = " + dq + sContextName + dq + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetContextValue(sContextName = " + dq + sContextName + dq + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook returning null, with ex1 in the catch.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetContextValue(sContextName = " + dq + sContextName + dq + ")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetContextValue(sContextName = " + dq + sContextName + dq + ")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The value is a ref object, so a hook could replace it for the caller; this body leaves
        /// it and the name untouched.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // As in the base SetContextValue, the value is joined via ToString without quotes,
                // under ILBO0015.
                FillMessageObject("mpsyshlpmpswpwuhlp : SetContextValue(sContextName = " + dq + sContextName + dq + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same handler.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetContextValue(sContextName = " + dq + sContextName + dq + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves name, value and context items as passed.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetContextValue(sContextName = " + dq + sContextName + dq + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetContextValue(sContextName = " + dq + sContextName + dq + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Catch named ex1 because the exception parameter is ex; logs under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetContextValue(sContextName = " + dq + sContextName + dq + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : SetContextValue(sContextName = " + dq + sContextName + dq + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes tab name and node by ref and adds nothing to the node; GetScreenData_ hooks log
        /// under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same handler.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node and tab name as passed.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook with ex as a parameter and ex1 in the catch.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetScreenData(sTabName = " + dq + sTabName + dq + ", nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + ")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData_ hooks take no context items and come in a single
        /// form with no Hashtable overload; failures are logged under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetTaskData(sTabName = " + dq + sTabName + dq + ", sTaskName = " + dq + sTaskName + dq + ",  nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + " )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the tab name, task name and node as passed.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetTaskData(sTabName = " + dq + sTabName + dq + ", sTaskName = " + dq + sTaskName + dq + ",  nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + " )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Single error hook for GetTaskData, with ex1 as the catch name.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetTaskData(sTabName = " + dq + sTabName + dq + ", sTaskName = " + dq + sTaskName + dq + ",  nodeScreenInfo = " + dq + nodeScreenInfo.OuterXml + dq + " )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes only the tab name by ref, with no context items, and returns the empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logs the quoted tab name under ILBO0018.
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDisplayURL(sTabName = " + dq + sTabName + dq + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDisplayURL(sTabName = " + dq + sTabName + dq + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that also returns the empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : GetDisplayURL(sTabName = " + dq + sTabName + dq + ")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Code ILBO0019 belongs only to these ExecuteService hooks, since the class has no
        /// ExecuteService method of its own; the hook returns true.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logs the quoted service name under ILBO0019.
                FillMessageObject("mpsyshlpmpswpwuhlp : ExecuteService(sServiceName = " + dq + sServiceName + dq + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ExecuteService(sServiceName = " + dq + sServiceName + dq + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true from the error hook; the catch uses ex1 because ex is a parameter.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mpsyshlpmpswpwuhlp : ExecuteService(sServiceName = " + dq + sServiceName + dq + ")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        /// <summary>
        /// Shared logging helper for every catch that reports a failure. It adds one entry with the
        /// error code, the exception text and the method description to the session's message
        /// object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // All failures here are swallowed by the empty catch: no current HttpContext
                // outside a request, a missing SessionManager entry leaving objSessMgr null, or an
                // object of another type failing the cast. Logging therefore never throws to the
                // catch that called it.
                ISessionManager objSessMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = objSessMgr.GetMessageObject();
                // The argument order is code, message, then method text, then an empty string and
                // the literal 5, all passed through as given.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region "IILBO Update 26042016"

        /// <summary>
        /// Members in this region have no try block, log nothing and exist only with Dictionary
        /// context items; each returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the callback and request state it receives.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Takes the same references as the synchronous PerformTask_End plus the IAsyncResult; none
        /// is assigned, and it returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the callback, request state and the context references, and returns true
        /// without assigning any of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the references left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is passed by ref and left unchanged; returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; it has no catch of its own, so nothing is logged from here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the context, session, message, launcher or broker
        /// references.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the callback, state and exception passed in.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes only the callback and request state and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// IAsyncResult is passed by ref, so an assignment here would replace the caller's result
        /// object; none is made and true is returned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the callback, state and exception it receives.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Both the IAsyncResult and the exception are ref and left unchanged; returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Last asynchronous hook; it returns true with bServiceResult and all other references
        /// left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
