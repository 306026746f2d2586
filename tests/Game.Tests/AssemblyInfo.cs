using Xunit;

// Singletons and the static message dispatcher are shared by the tests: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
