using Xunit;

// The program keeps its database, settings and data folder in static state: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
