// Stands in for the workflow engine: only the base type that the workflow map returns.
namespace System.Activities;

public abstract class Activity
{
}
