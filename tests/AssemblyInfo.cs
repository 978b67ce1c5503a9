using System.Runtime.InteropServices;
using Xunit;

[assembly: Guid("5B0E4C2A-7E7B-4C1D-9A57-3C1E0D9F4A21")]
// Tests share ports, serial devices and static settings: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
