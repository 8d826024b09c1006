// Mono's Windows Forms is not safe when two windows are built at once, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
