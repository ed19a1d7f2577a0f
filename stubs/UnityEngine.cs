// Stand-in for the Unity engine, which is not rebuilt: only the types this project names.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	
	public class AndroidJavaObject
	{
	}
}
