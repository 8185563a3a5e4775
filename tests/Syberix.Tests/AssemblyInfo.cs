using Xunit;

// The licence stand-in's state is process-wide, so tests that grant or revoke it must not overlap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
