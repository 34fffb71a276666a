using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_pfAudioDataCallBack']"
	[Register ("com/company/NetSDK/CB_pfAudioDataCallBack", "", "Com.Company.NetSDK.ICB_pfAudioDataCallBackInvoker")]
	public interface ICB_pfAudioDataCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_pfAudioDataCallBack']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		[Register ("invoke", "(J[BB)V", "GetInvoke_JarrayBBHandler:Com.Company.NetSDK.ICB_pfAudioDataCallBackInvoker, OBTELIX")]
		void Invoke (long p0, byte[]? p1, sbyte p2);
	}
}
