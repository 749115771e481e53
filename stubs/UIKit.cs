// Stand-in for UIKit's UIView as Uno Platform's framework on iOS uses it; iOS can't run here.
namespace UIKit
{
	// The base every element derives from: the builders return their root as a UIView.
	public class UIView
	{
	}
}
