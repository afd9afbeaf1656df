using Xunit;

// The stand-in runtime is process-wide: tests that register native bodies must not run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
