using Xunit;

// The adapter keeps its login in static state and the dialogs run on the test thread: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
