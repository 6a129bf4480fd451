/*
 * Declares a public class with only an empty parameterless constructor.
 */
using AMS.DAL;
using AMS.Integration;

namespace AMS.Integration
{
    public class QueryGenerator
    {
        public QueryGenerator()
        {

        }
    }
}
