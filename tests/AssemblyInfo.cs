using Xunit;

// Forms, the grid and the shared database are not safe to drive from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
