using Xunit;

// Mono can fail to load an assembly that several threads load for the first time at once, so test classes run one
// after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
