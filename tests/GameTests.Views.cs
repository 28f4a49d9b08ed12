using Xunit;

namespace Tests
{
    public partial class GameTests
    {
    }
}
