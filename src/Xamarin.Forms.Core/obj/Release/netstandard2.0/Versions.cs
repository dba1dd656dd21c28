/// <summary>
/// Constants describing the assembly's source-control state and version, grouped by nested class:
/// Git holds branch, commit, tag and dirty flag, BaseVersion the base version parts, and SemVer the
/// semantic-version parts. As const fields, their values are copied into any assembly that reads
/// them at compile time.
/// </summary>
internal class ThisAssembly
{
    public class Git
    {
        public const global::System.Boolean IsDirty = false;
        /// <summary>
        /// Same value as IsDirty, kept as text.
        /// </summary>
        public const global::System.String IsDirtyString = "false";
        public const global::System.String Branch = "release-4.6.0-sr7";
        public const global::System.String Commit = "9287c69c3";
        /// <summary>
        /// Commit is the first nine characters of this Sha.
        /// </summary>
        public const global::System.String Sha = "9287c69c3d0696947cf6ab4499e6e3a80e8879aa";
        public const global::System.String Commits = "558";
        public const global::System.String Tag = "release-4.6.0-sr7";
        public const global::System.String BaseTag = "release-4.6.0-sr7";
        public class BaseVersion
        {
            public const global::System.String Major = "4";
            public const global::System.String Minor = "6";
            public const global::System.String Patch = "0";
        }
        /// <summary>Exposes values that conform with http://semver.org/ </summary>
        public class SemVer
        {
            public const global::System.String Major = "4";
            public const global::System.String Minor = "6";
            /// <summary>
            /// Patch takes the Commits count of 558, not BaseVersion.Patch.
            /// </summary>
            public const global::System.String Patch = "558";
            public const global::System.String Label = "";
            /// <summary>
            /// Label and DashLabel are both empty, so no prerelease suffix follows the patch
            /// number.
            /// </summary>
            public const global::System.String DashLabel = "";
            /// <summary>Tells if the source was a Git repo or a file with version information.</summary>
            public const global::System.String Source = "File";
        }
    }
}
