/*
 * Checks that ThisAssembly.Git values agree: Commit begins Sha, SemVer's patch equals Commits, and
 * its major and minor equal BaseVersion's.
 */
using Xunit;

namespace Xamarin.Forms.Core.UnitTests
{
    public class ThisAssemblyTests
    {
        [Fact]
        public void GitFactsHoldTogether()
        {
            Assert.StartsWith(ThisAssembly.Git.Commit, ThisAssembly.Git.Sha);
            // For example, Commits of 7 needs SemVer.Patch of 7.
            Assert.Equal(ThisAssembly.Git.Commits, ThisAssembly.Git.SemVer.Patch);
            Assert.Equal(ThisAssembly.Git.BaseVersion.Major, ThisAssembly.Git.SemVer.Major);
            Assert.Equal(ThisAssembly.Git.BaseVersion.Minor, ThisAssembly.Git.SemVer.Minor);
        }
    }
}
