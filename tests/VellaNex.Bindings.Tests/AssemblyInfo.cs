using Xunit;

// Every test reads the stand-in VM's one shared call log, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
