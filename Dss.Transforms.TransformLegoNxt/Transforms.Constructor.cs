/*
 * Gives the partial Transforms class, derived from TransformBase, a public parameterless
 * constructor with an empty body.
 */
namespace Dss.Transforms.TransformLegoNxt
{
    using Microsoft.Dss.Core.Transforms;

    public partial class Transforms: TransformBase
    {
        public Transforms ()
        {
        }
    }
}
