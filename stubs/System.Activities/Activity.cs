// Stand-in for Windows Workflow Foundation's runtime (System.Activities), which no registry here serves:
// only the base type that the mapper returns and the workflows derive from.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
