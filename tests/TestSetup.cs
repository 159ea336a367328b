using Xunit;

// Windows Forms wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
