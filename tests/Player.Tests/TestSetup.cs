// The patches share the host's frame clock and the projects root: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
