using Xunit;

// WinForms and the program's static state are not thread-safe: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
