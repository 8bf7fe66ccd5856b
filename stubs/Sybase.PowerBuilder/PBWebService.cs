// Stand-in for the PowerBuilder .NET runtime's web-service base class: it creates the business
// object once an instance and turns any error into a SOAP fault.
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;

namespace Sybase.PowerBuilder.Web.WebServices
{
	public class PBWebService : WebService
	{
		private bool ib_initialized;

		protected virtual Type InitSession() { return null; }
		protected virtual Type GetComponentType() { return null; }
		protected virtual void ComponentCreated(PBNonVisualObject nvo) { }

		protected void Initialize()
		{
			if (ib_initialized) return;
			InitSession();
			ComponentCreated((PBNonVisualObject)Activator.CreateInstance(GetComponentType()));
			ib_initialized = true;
		}

		protected void Activate() { }
		protected void Deactivate() { }

		protected void HandleException(Exception e)
		{
			throw new SoapException(e.Message, SoapException.ServerFaultCode, e);
		}
	}
}
