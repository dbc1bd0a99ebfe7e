using Xunit;

// The program's windows share one UI state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
