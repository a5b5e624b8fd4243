// Stand-in for the ConceptComTimeSurvey component's quantity object, an outside COM server that is
// not on this machine. It is only the object's event source: a connection-point container with one
// connection point, for __cptTimeSurveyQty. The example and the tests share it.
namespace ConceptComTimeSurvey.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    public sealed class cptTimeSurveyQtyStandIn : IConnectionPointContainer, IConnectionPoint
    {
        
        /// <summary>
        /// The sinks advised now, by the cookie Advise gave each of them.
        /// </summary>
        public readonly Dictionary<int, __cptTimeSurveyQty> Sinks = new Dictionary<int, __cptTimeSurveyQty>();
        
        /// <summary>
        /// Every interface identifier that FindConnectionPoint was asked for, in order.
        /// </summary>
        public readonly List<Guid> RequestedIids = new List<Guid>();
        
        private int m_LastCookie;
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            this.RequestedIids.Add(riid);
            if ((riid != typeof(__cptTimeSurveyQty).GUID))
            {
                // CONNECT_E_NOCONNECTION: the object has no connection point for that interface.
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            }
            ppCP = this;
        }
        
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            this.m_LastCookie = (this.m_LastCookie + 1);
            this.Sinks.Add(this.m_LastCookie, ((__cptTimeSurveyQty)(pUnkSink)));
            pdwCookie = this.m_LastCookie;
        }
        
        public void Unadvise(int dwCookie)
        {
            this.Sinks.Remove(dwCookie);
        }
        
        /// <summary>
        /// Raises the notice: ChangeRilRight on each sink advised at this moment.
        /// </summary>
        public void RaiseChangeRilRight()
        {
            foreach (__cptTimeSurveyQty sink in new List<__cptTimeSurveyQty>(this.Sinks.Values))
            {
                sink.ChangeRilRight();
            }
        }
        
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
        
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }
        
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
