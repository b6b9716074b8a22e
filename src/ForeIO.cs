// The platform's ForeIO interop namespace, which many files here import under two spellings and
// none of them uses a type of. Declared empty so that those imports resolve.
namespace Dorlalix.P5.Interop.ForeIO
{
}

namespace Dorlalix.P5.Interop.Foreio
{
}
