/*
 * Declares the managed side of a COM time-survey component: dispatch interfaces called through
 * runtime wrappers, enums used as parameter defaults, and one connection-point event,
 * ChangeRilRight. Adding a handler to ChangeRilRight on a component object goes through
 * __cptTimeSurveyQty_Event to the provider's add_ChangeRilRight. That method finds the connection
 * point on first use, advises a new sink and keeps the sink in a list. When the component raises
 * the notice through IDispatch, the sink calls the stored delegate. Removing a handler detaches
 * the matching sink, and removing the last one releases the connection point. The connection point
 * and the sink list change only under a lock on the provider. Warning 1591, for missing XML doc
 * comments, is off until the restore at the end.
 */
#pragma warning disable 1591

namespace ConceptComTimeSurvey
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// SinkHelper for event __cptTimeSurveyQty.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cptTimeSurveyQty_SinkHelper : __cptTimeSurveyQty
    {
        
        /// <summary>
        /// Delegate of Sink for ChangeRilRight
        /// </summary>
        public __cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;
        
        /// <summary>
        /// Cookie of Connection Point for this event
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// A new sink has no cookie and no delegate until add_ChangeRilRight fills them in through
        /// Advise.
        /// </summary>
        internal __cptTimeSurveyQty_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeRilRightDelegate = null;
        }
        
        /// <summary>
        /// Method Implementation of Sink for ChangeRilRight
        /// </summary>
        public void ChangeRilRight()
        {
            // The field is read again for the call. A handler that throws sends its exception
            // straight out of ChangeRilRight to whoever raised the notice.
            if ((m_ChangeRilRightDelegate != null))
            {
                // Each sink holds one delegate, because every add makes a fresh sink. A handler
                // added twice therefore gets two sinks and runs twice for each notice.
                m_ChangeRilRightDelegate();
            }
        }
    }
    
    /// <summary>
    /// EventProvider for event __cptTimeSurveyQty
    /// </summary>
    internal sealed partial class __cptTimeSurveyQty_EventProvider : __cptTimeSurveyQty_Event, IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point. The
        /// provider never releases it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Array of SinkHelpers
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The underlying Connection Point for this event
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initialize event related data.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // typeof(...).GUID reads the Guid attribute on __cptTimeSurveyQty below. The lookup
            // therefore uses the source interface's identifier, not the identifier of any
            // interface the component implements.
            Guid eventId = typeof(__cptTimeSurveyQty).GUID;
            // The connection point is found by the event interface's identifier. If the lookup
            // fails, nothing can be advised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventId, out pCP);
            this.m_ConnectionPoint = pCP;
            // Init builds a new, empty list every time it runs. It runs again only after the last
            // remove has set both the connection point and the list to null, so no sinks are lost.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The lock on the provider makes add and remove run one at a time. The sink list and the
        /// connection point therefore always change together.
        /// </summary>
        public void add_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            lock (this)
            {
                // A null connection point means either that no handler was ever added or that the
                // last one was removed. Either way, Init must find the connection point again
                // before Advise.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One sink per handler, so each handler has its own cookie and can be detached on
                // its own.
                __cptTimeSurveyQty_SinkHelper sinkHelper = new __cptTimeSurveyQty_SinkHelper();
                // Advise runs before the delegate is stored. A notice that arrives in between
                // reaches a sink whose delegate is still null, and ChangeRilRight on the sink then
                // does nothing. The cookie, the only way to detach this sink later, goes straight
                // into the sink; remove_ChangeRilRight passes it back to Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // If Advise throws, the method stops before these lines. The handler is never
                // stored and the sink never enters the list.
                sinkHelper.m_ChangeRilRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose delegate equals the handler, searching from the front
        /// of the list. A handler that was never added, or that is already gone, leaves everything
        /// unchanged. Before the first add the list is null, so the method does nothing.
        /// </summary>
        public void remove_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before the loop. This is sound because the loop breaks
                    // right after RemoveAt, so the shrunken list is never indexed with the old
                    // bound.
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        __cptTimeSurveyQty_SinkHelper sinkHelper = ((__cptTimeSurveyQty_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method. A different lambda with the
                        // same body does not match, so removing it detaches nothing.
                        if (((sinkHelper.m_ChangeRilRightDelegate != null) 
                                    && sinkHelper.m_ChangeRilRightDelegate.Equals(handler)))
                        {
                            // The sink leaves the list before Unadvise runs. If Unadvise throws,
                            // the sink is already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // len is the count before RemoveAt. For example, with one handler
                            // added, len is 1 here and the list is now empty. The provider then
                            // drops its connection point, and the next add calls Init again.
                            if ((len == 1))
                            {
                                // ReleaseComObject lowers the runtime wrapper's reference count at
                                // once, rather than waiting for garbage collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the object has no IConnectionPointContainer. The
        /// connection point itself is not looked up until the first add_ChangeRilRight.
        /// </summary>
        public __cptTimeSurveyQty_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the provider's finalizer logic directly. SuppressFinalize then stops the garbage
        /// collector from running it a second time on the same object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    // *********************************************************************
    //  Interface: __cptTimeSurveyQty
    //  GUID     : {6A5ACF9B-F94F-466E-95EC-7CCEE71D29CA}
    // *********************************************************************
    /// <summary>
    ///   Interface __cptTimeSurveyQty
    ///   GUID: {6A5ACF9B-F94F-466E-95EC-7CCEE71D29CA}
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6A5ACF9B-F94F-466E-95EC-7CCEE71D29CA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cptTimeSurveyQty
    {
        /// <summary>
        /// The component reaches this method through IDispatch::Invoke with DispId 1. The sink
        /// helper's ChangeRilRight is matched by that DispId, not by its name. PreserveSig keeps
        /// the signature as declared, with no HRESULT translation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ChangeRilRight();
    }

    // *********************************************************************
    // Event delegates: cptTimeSurveyQty
    // Source Interface: __cptTimeSurveyQty
    // *********************************************************************
    [ComVisible(false)]
    public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();
    
    // *********************************************************************
    //  Interface: __cptTimeSurveyQty_Event
    //  Source Interface: __cptTimeSurveyQty
    // *********************************************************************
    /// <summary>
    ///   Interface __cptTimeSurveyQty_Event
    ///   The runtime creates __cptTimeSurveyQty_EventProvider for a component object and routes
    ///   += and -= on ChangeRilRight to it.
    /// </summary>
    [ComEventInterface(typeof(__cptTimeSurveyQty), typeof(__cptTimeSurveyQty_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __cptTimeSurveyQty_Event
    {
        /// <summary>
        /// The ComEventInterface attribute above names the provider type. A += on this event, on a
        /// component object cast to this interface, reaches the provider's add_ChangeRilRight, and
        /// a -= reaches remove_ChangeRilRight.
        /// </summary>
        event __cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
    }
    
    // *********************************************************************
    //  Interface: _cptTimeSurvey
    //  GUID     : {58321FF0-A7E0-4486-A9E1-DB2190E731BC}
    // *********************************************************************
    /// <summary>
    ///   Interface _cptTimeSurvey
    ///   GUID: {58321FF0-A7E0-4486-A9E1-DB2190E731BC}
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    [Guid("58321FF0-A7E0-4486-A9E1-DB2190E731BC")]
    public interface _cptTimeSurvey
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks an accessor for an indexed property that takes
        /// lIndex. The returned BSTR is marshalled to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TimeError([In] int lIndex);
        /// <summary>
        /// Both strings go out as BSTRs and the result comes back as a plain int. NewSurvey takes
        /// an int parameter named lSessionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int NewSession([In] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In] [MarshalAs(UnmanagedType.BStr)] string sUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        int NewSurvey([In] int lSessionId, [In] [MarshalAs(UnmanagedType.BStr)] string sCause);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParam([In] int lSurveyId, [In] [MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// sUser is passed by reference in both directions, so the component can replace the
        /// caller's string. When bRefreshOnly is omitted, C# passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        int SetParam([In] int lSurveyId, [In] [MarshalAs(UnmanagedType.BStr)] string sCode, [In] [MarshalAs(UnmanagedType.BStr)] string sValue, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sUser, [In] [Optional] bool bRefreshOnly);
        /// <summary>
        /// Leaving out lCheck passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool CheckSurvey([In] int lSurveyId, [In] int lCheck = 0);
        /// <summary>
        /// When the optional arguments are omitted, C# passes 0 for lCheck, the DateTime built from
        /// the ticks constant in the attribute, and an empty string for the terminal name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int WriteSurvey([In] int lSurveyId, [In, Optional, DefaultParameterValue(0)] int lCheck, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dtForcedDateTime, [In, MarshalAs(UnmanagedType.BStr)] string sForcedTerminalName = "");
        /// <summary>
        /// bUser is an optional ref parameter. Because the interface is ComImport, C# allows
        /// leaving it out, passing a temporary false and discarding whatever the component writes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int AutomateSurvey([In] int lSurveyId, [In, Optional, DefaultParameterValue(false)] bool bForce, [In] [Out] [Optional, DefaultParameterValue(false)] ref bool bUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int DeautomateSurvey([In] int lSurveyId);
        /// <summary>
        /// lRilTempId goes in and comes back by reference, so the caller's variable may hold a
        /// different value after the call. bIstantBalance defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool FinalizeSurvey([In] int lSurveyId, [In] [Out] ref int lRilTempId, [In] bool bIstantBalance = false);
        /// <summary>
        /// The result is a cptTimeSurveyErrs, which can be walked with foreach through the
        /// GetEnumerator declared on _cptTimeSurveyErrs. With this many optional parameters, named
        /// arguments keep a call readable. bTerminaForzatamente is written back through ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Time([In] int lProdSheetId, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Optional] int lNestingID, [In, Optional, DefaultParameterValue(false)] bool bUseBalanceServer, [In, Optional, DefaultParameterValue(true)] bool bUpdateLavorazioni, [In, Optional, DefaultParameterValue(true)] bool bUpdateComponent, [In, Optional, DefaultParameterValue(true)] bool bUpdatePrezzi, [In, Optional, DefaultParameterValue(true)] bool bUpdateCosti, [In, Optional, DefaultParameterValue(false)] bool bIgnoraLavEsterne, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sListinoVen, [In] [Out] [Optional, DefaultParameterValue(false)] ref bool bTerminaForzatamente);
        /// <summary>
        /// Both dates default to the same ticks constant when omitted, and sEmployee defaults to an
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Presence([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sEmployee, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateEnd);
        /// <summary>
        /// objSurveyObject is passed by reference, so the component may replace the caller's
        /// object. Leaving out iRollBack passes eRollBackOnError, value 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Time([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int WriteAndCheck_Operation([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        /// <summary>
        /// objRecords is marshalled as IDispatch in both directions, so any object passed in must
        /// be exposable through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs DeleteAndCheck_Time([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In] int lSurveyId, [In, Optional] bool bUseBalanceServer, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        /// <summary>
        /// lID and lSeconds default to 0 when omitted. The two check dates default to the ticks
        /// constant, and iRollBack defaults to eRollBackOnError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Presence([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)] string sEmployee, [In, MarshalAs(UnmanagedType.BStr)] string sCause, [In] DateTime dateSurvey, [In, Optional, DefaultParameterValue(xn_eWriteAndCheckRollBacks.eRollBackOnError)] xn_eWriteAndCheckRollBacks iRollBack, [In, Optional] int lID, [In, Optional] int lSeconds, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sJustification, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateCheckStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dateCheckEnd);
        /// <summary>
        /// objRecords goes through IDispatch in both directions, as in the other record-taking
        /// calls. The int result and the sWhere string are passed through without any processing on
        /// this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        int DeleteAndCheck_Presence([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)] string sWhere, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        /// <summary>
        /// Nothing is returned, so failures reach the caller only as a COM exception raised from
        /// the returned HRESULT. bRebuildAll defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void UpdateTimeSheet([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr)] string sEmployee, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dtStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dtEnd, [In] bool bRebuildAll = false);
        /// <summary>
        /// lNestingID and bNestingExist are optional ref parameters. Omitting them passes
        /// temporaries whose returned values are lost. iProductionSheetMode defaults to
        /// eSurveyModeProduction, value 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsProductionSheetSurveyable([In] int lProductionSheetId, [In] xn_eTimeSurveyProductionSheets iProductionSheetType, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Optional, DefaultParameterValue(false)] bool bCheckQuantity, [In] [Out] [Optional] ref int lNestingID, [In] [Out] [Optional] ref bool bNestingExist, [In] xn_eTimeSurveyModes iProductionSheetMode = xn_eTimeSurveyModes.eSurveyModeProduction);
        /// <summary>
        /// sSheetCode defaults to an empty string when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool ExportCamSheets([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr)] string sSheetCode = "");
        /// <summary>
        /// bAddSpaces defaults to true and comes back by reference, so the component can change the
        /// caller's flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTable([In, MarshalAs(UnmanagedType.BStr)] string sTable, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Out, Optional, DefaultParameterValue(true)] ref bool bAddSpaces);
    }

    // *********************************************************************
    //  Interface: _cptTimeSurveyDet
    //  GUID     : {0B7925F6-516B-416E-A4FB-998322232D7F}
    // *********************************************************************
    /// <summary>
    ///   Interface _cptTimeSurveyDet
    ///   GUID: {0B7925F6-516B-416E-A4FB-998322232D7F}
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0B7925F6-516B-416E-A4FB-998322232D7F")]
    public interface _cptTimeSurveyDet
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect stays inside the component object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void ResetSurveyID();
    }

    // *********************************************************************
    //  Interface: _cptTimeSurveyDets
    //  GUID     : {397290F6-60E1-4494-9A96-95FB0E9DAA5A}
    // *********************************************************************
    /// <summary>
    ///   Interface _cptTimeSurveyDets
    ///   GUID: {397290F6-60E1-4494-9A96-95FB0E9DAA5A}
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("397290F6-60E1-4494-9A96-95FB0E9DAA5A")]
    public interface _cptTimeSurveyDets
    {
        /// <summary>
        /// objConnection is an interface from the ZenrorioComDatabase namespace, passed by
        /// reference in both directions. The component may therefore hand back a different
        /// connection object. lSurveyId defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool Initialize([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ZenrorioComDatabase.xnConnection objConnection, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In] int lProdSheet, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In, Optional] int lSurveyId);
        /// <summary>
        /// Leaving out bRestoreChildren passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void RestoreOriginalQuantities([In] bool bRestoreChildren = true);
    }

    // *********************************************************************
    //  Interface: _cptTimeSurveyErrs
    //  GUID     : {E2B5F5A9-1098-4E67-BE74-BF52D8BFAE00}
    // *********************************************************************
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E2B5F5A9-1098-4E67-BE74-BF52D8BFAE00")]
    public interface _cptTimeSurveyErrs : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
        /// the component returns into an IEnumerator, which is what lets foreach work. The new
        /// modifier hides IEnumerable.GetEnumerator, so this version is the one called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    // *********************************************************************
    //  Interface: _cptTimeSurveyObj
    //  GUID     : {20EF2FE7-6C1A-4E64-BF69-1C63CBE0C38D}
    // *********************************************************************
    /// <summary>
    ///   Interface _cptTimeSurveyObj
    ///   GUID: {20EF2FE7-6C1A-4E64-BF69-1C63CBE0C38D}
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("20EF2FE7-6C1A-4E64-BF69-1C63CBE0C38D")]
    public interface _cptTimeSurveyObj
    {
        /// <summary>
        /// An indexed property getter; lIndex selects the entry and the BSTR comes back as a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RuleKey([In] int lIndex);
        /// <summary>
        /// The getter and set_Details share one DispId, as a property get and put do under
        /// IDispatch. The same number appears on _cptTimeSurvey without clashing, because DispIds
        /// are scoped to each interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyDets get_Details();
        /// <summary>
        /// The new value is passed by reference, so the component may change which object the
        /// caller's variable points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_Details([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyDets p0);
        /// <summary>
        /// This DispId differs from the one used by _cptTimeSurveyDet.ResetSurveyID. The two
        /// methods share a name but not a dispatch identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void ResetSurveyID();
    }

    // *********************************************************************
    //  Interface: _cptTimeSurveyQty
    //  GUID     : {3DC27600-C72D-4D11-B4AE-324A8928DF66}
    // *********************************************************************
    /// <summary>
    ///   Interface _cptTimeSurveyQty
    ///   GUID: {3DC27600-C72D-4D11-B4AE-324A8928DF66}
    /// </summary>
    [ComImport]
    [Guid("3DC27600-C72D-4D11-B4AE-324A8928DF66")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyQty
    {
        /// <summary>
        /// Takes no arguments and reports nothing back except through a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void RestoreOriginal();
    }

    // *********************************************************************
    //  Interface: cptTimeSurveyErrs
    //  GUID     : {E2B5F5A9-1098-4E67-BE74-BF52D8BFAE00}
    // *********************************************************************
    /// <summary>
    ///   Interface cptTimeSurveyErrs
    ///   GUID: {E2B5F5A9-1098-4E67-BE74-BF52D8BFAE00}
    /// </summary>
    [ComImport]
    [Guid("E2B5F5A9-1098-4E67-BE74-BF52D8BFAE00")]
    public interface cptTimeSurveyErrs : _cptTimeSurveyErrs
    {
    }

    // *********************************************************************
    //  Interface: cptTimeSurveyObj
    //  GUID     : {20EF2FE7-6C1A-4E64-BF69-1C63CBE0C38D}
    // *********************************************************************
    /// <summary>
    ///   Interface cptTimeSurveyObj
    ///   GUID: {20EF2FE7-6C1A-4E64-BF69-1C63CBE0C38D}
    /// </summary>
    [ComImport]
    [Guid("20EF2FE7-6C1A-4E64-BF69-1C63CBE0C38D")]
    public interface cptTimeSurveyObj : _cptTimeSurveyObj
    {
    }

    // *********************************************************************
    //  Interface: cptTimeSurveyDets
    //  GUID     : {397290F6-60E1-4494-9A96-95FB0E9DAA5A}
    // *********************************************************************
    /// <summary>
    ///   Interface cptTimeSurveyDets
    ///   GUID: {397290F6-60E1-4494-9A96-95FB0E9DAA5A}
    /// </summary>
    [ComImport]
    [Guid("397290F6-60E1-4494-9A96-95FB0E9DAA5A")]
    public interface cptTimeSurveyDets : _cptTimeSurveyDets
    {
    }

    // *********************************************************************
    //  Enum: xn_eTimeSurveyProductionSheets
    // *********************************************************************
    public enum xn_eTimeSurveyProductionSheets
    {
    }

    // *********************************************************************
    //  Enum: xn_eWriteAndCheckRollBacks
    // *********************************************************************
    public enum xn_eWriteAndCheckRollBacks
    {
        /// <summary>
        /// The only member, so its value is 0. Every default of type xn_eWriteAndCheckRollBacks in
        /// the interfaces above therefore passes 0.
        /// </summary>
        eRollBackOnError,
    }

    // *********************************************************************
    //  Enum: xn_eTimeSurveyModes
    // *********************************************************************
    public enum xn_eTimeSurveyModes
    {
        /// <summary>
        /// The only member, so its value is 0. That is the value IsProductionSheetSurveyable passes
        /// when iProductionSheetMode is omitted.
        /// </summary>
        eSurveyModeProduction,
    }
}
#pragma warning restore 1591
