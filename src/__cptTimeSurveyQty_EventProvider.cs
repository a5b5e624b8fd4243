namespace ConceptComTimeSurvey
{
    
    /// <summary>
    /// EventProvider for event __cptTimeSurveyQty: the event of __cptTimeSurveyQty_Event and the
    /// clean-up that Dispose runs.
    /// </summary>
    internal sealed partial class __cptTimeSurveyQty_EventProvider
    {
        
        /// <summary>
        /// The event is implemented explicitly, so that it does not clash with add_ChangeRilRight
        /// and remove_ChangeRilRight, which do the work.
        /// </summary>
        event __cptTimeSurveyQty_ChangeRilRightEventHandler __cptTimeSurveyQty_Event.ChangeRilRight
        {
            add
            {
                this.add_ChangeRilRight(value);
            }
            remove
            {
                this.remove_ChangeRilRight(value);
            }
        }
        
        /// <summary>
        /// Unadvises every sink still in the list by its cookie and releases the connection point.
        /// Both fields are cleared, so a later add starts over through Init.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (__cptTimeSurveyQty_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
