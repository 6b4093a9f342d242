// Stand-in for .NET Framework's workflow runtime (System.Activities), which no package here serves.
// It holds only the base type that the mapping casts each created workflow to.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
