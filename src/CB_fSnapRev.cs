using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSnapRev']"
	[Register ("com/company/NetSDK/CB_fSnapRev", "", "Com.Company.NetSDK.ICB_fSnapRevInvoker")]
	public interface ICB_fSnapRev : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSnapRev']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("invoke", "(J[BIII)V", "GetInvoke_JarrayBIIIHandler:Com.Company.NetSDK.ICB_fSnapRevInvoker, OBTELIX")]
		void Invoke (long p0, byte[] p1, int p2, int p3, int p4);

	}
}
