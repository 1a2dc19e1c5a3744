// Stand-in for CrystalDecisions.Shared (not available here): the types the report classes name.
namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
    }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}
