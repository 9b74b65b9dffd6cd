// Stand-in for Mono.Android's JniHandleOwnership: who frees a reference handed to a wrapper.
namespace Android.Runtime;

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
}
