// Stand-in for the database component's interop assembly, an outside COM component that is not on
// this machine. It holds only the one type that the time-survey interop library names.
namespace ZenrorioComDatabase
{
    /// <summary>
    /// The database component's connection, which _cptTimeSurveyDets.Initialize takes by reference.
    /// </summary>
    public interface xnConnection
    {
    }
}
