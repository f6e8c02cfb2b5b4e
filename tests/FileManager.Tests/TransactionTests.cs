using ComponentInterfaces.UI;
using Schedulers;
using StorageElements;
using StorageElements.Phone;
using StorageProviders;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Transactions;
using UI;
using Windows.System.Threading;
using Xunit;

namespace FileManager.Tests
{
    /// <summary>
    /// Delete, copy and move as CTransactionsViewController sets them going: records from the generator in the
    /// in-memory store that CApplication builds, run by CTransactionHandler over the providers as AppFactory builds
    /// them, on a temp folder that stands for the phone's public folders. (The controller itself reads its texts
    /// through the WinRT ResourceLoader, which Linux lacks.)
    /// </summary>
    public class TransactionTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID-named folder per instance keeps tests from sharing files, since xUnit
        /// builds a new instance for each test and Dispose deletes it recursively.
        /// </summary>
        readonly string _root = Path.Combine(Path.GetTempPath(), "fm-tx-" + Guid.NewGuid().ToString("N"));
        readonly List<IStorageElementsFactory> _factories;
        readonly ITransactionGenerator _generator;
        readonly ITransactionReaderWriter _store;
        readonly List<string> _completed = new List<string>();
        readonly List<int> _errors = new List<int>();
        readonly List<bool> _forceShows = new List<bool>();

        public TransactionTests()
        {
            Directory.CreateDirectory(_root);
            // The cast only succeeds if the phone provider is a CPhoneStorageElementsProvider;
            // redirecting its public folders to _root is what keeps every generated path inside
            // the temp folder.
            IStorageElementsFactory phone = StorageProvider.GetPhoneStorageProvider();
            ((CPhoneStorageElementsProvider)phone).PublicFoldersPath = _root;
            // The list position must match the StorageType value, because _Folder looks the phone
            // factory up by (int)StorageType.Phone.
            _factories = new List<IStorageElementsFactory> { phone, StorageProvider.GetSDCardStorageProvider() };

            ITransactionsFactory transFact = new CTransactionsFactory();
            // The generator gets the same factory list the handler gets in _Run, so records it
            // makes resolve their elements through the redirected phone provider.
            _generator = transFact.CreateTransactionGenerator(_factories);
            _store = transFact.CreateInMemoryTransactionReaderWriter();
        }

        public void Dispose()
        {
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// Creates any missing parent folders, then writes size zero bytes; sizes let later asserts
        /// tell files apart, e.g. 5 for a source against 1 for a clashing file.
        /// </summary>
        string _MakeFile(string relativePath, int size = 1)
        {
            string path = Path.Combine(_root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, new byte[size]);
            return path;
        }

        /// <summary>
        /// The false flag marks a plain file; the delete test passes true for its Sub folder.
        /// </summary>
        StorageElementInfo _File(string relativePath, int size = 1)
        {
            return new StorageElementInfo(_MakeFile(relativePath, size), StorageType.Phone, false);
        }

        IStorageElementContainer _Folder(string relativePath)
        {
            string path = Directory.CreateDirectory(Path.Combine(_root, relativePath)).FullName;
            // The container is resolved synchronously through the phone factory, and its id is the
            // full path, which the tests combine with file names to find copied files.
            return _factories[(int)StorageType.Phone].GetStorageContainerFromId(path, TaskScheduler.Default, CancellationToken.None).Result;
        }

        /// <summary>
        /// Writes the records as the controller's _HandleDataAction does, then runs them through the handler on the
        /// pages' transaction scheduler; the error dialog is answered with the user's choice.
        /// </summary>
        async Task _Run(IEnumerable<ITransactionRecord> records, Func<FileActionType> answer = null)
        {
            // The handler pulls its work from _store, so the records must be fully written before
            // it starts.
            await _Write(_store, records);

            // Same scheduler setup as the app's transaction pages, capped at
            // TransactionLimit.cMaxTransactions concurrent items.
            var scheduler = new LimitedConcurrencyLevelTaskScheduler(TransactionLimit.cMaxTransactions, WorkItemPriority.Normal, false);
            var handler = new CTransactionHandler(_store, _generator, _factories, scheduler, CancellationToken.None);
            // Completed ids land in _completed in completion order; the error callback logs the
            // base HResult and forceShow flag, then answers with answer(), which is only called
            // when an error is reported, so tests expecting none leave it null.
            handler.SetCallbacks(element => { },
                (element, fUpdateVM) => _completed.Add(element == null ? null : element.GetId()),
                (record, e, forceShow, respond) =>
                {
                    _errors.Add(e.GetBaseException().HResult);
                    _forceShows.Add(forceShow);
                    respond(e.GetBaseException().HResult, answer());
                });
            // Completes when the store has no pending records left; a Cancel answer instead ends
            // this task cancelled.
            await handler.ExecuteTransactions();
        }

        /// <summary>
        /// Writes the records' data to the store between BeginTransactionsWrite and EndTransactionsWrite.
        /// </summary>
        async Task _Write(ITransactionReaderWriter store, IEnumerable<ITransactionRecord> records)
        {
            // Begin, every Add, then End must come in this order; the record data comes from the
            // generator, as the handler later rebuilds records from it.
            await store.BeginTransactionsWrite();
            foreach (ITransactionRecord record in records)
            {
                await store.AddTransactionRecordData(_generator.GetRecordData(record));
            }
            await store.EndTransactionsWrite();
        }

        [Fact]
        public async Task DeleteRemovesFilesAndAFolder()
        {
            // c.txt keeps Sub from being empty, so deleting the folder has to take its contents
            // too.
            _MakeFile("Documents/Sub/c.txt");
            var items = new[] { _File("Documents/a.txt"), _File("Documents/b.txt"), new StorageElementInfo(Path.Combine(_root, "Documents", "Sub"), StorageType.Phone, true) };

            await _Run(items.SelectMany(i => _generator.GenerateDeleteTransactions(i)));

            // Only Documents is left in _root, and it is empty afterwards, so both files and the
            // whole Sub tree went.
            Assert.Equal(new[] { Path.Combine(_root, "Documents") }, Directory.EnumerateFileSystemEntries(_root));
            Assert.Empty(Directory.EnumerateFileSystemEntries(Path.Combine(_root, "Documents")));
            // One completion per item in item order, with the Sub folder reported once despite
            // holding a file.
            Assert.Equal(items.Select(i => i.ElementId), _completed);
        }

        [Fact]
        public async Task CopyPutsFilesIntoAnotherFolder()
        {
            // Distinct sizes, 3 and 4, show each source reached the right target name.
            var items = new[] { _File("Documents/a.txt", 3), _File("Documents/b.txt", 4) };
            var dest = _Folder("Music/Rock");

            await _Run(items.SelectMany(i => _generator.GenerateCopyTransactions(i, dest)));

            Assert.Equal(3, new FileInfo(Path.Combine(dest.GetId(), "a.txt")).Length);
            Assert.Equal(4, new FileInfo(Path.Combine(dest.GetId(), "b.txt")).Length);
            // Copy leaves the sources in place.
            Assert.True(items.All(i => File.Exists(i.ElementId)));
        }

        [Fact]
        public async Task MoveTakesFilesToAnotherFolder()
        {
            var items = new[] { _File("Documents/a.txt"), _File("Documents/b.txt") };
            var dest = _Folder("Music/Rock");

            await _Run(items.SelectMany(i => _generator.GenerateMoveTransactions(i, dest)));

            // Enumeration order is not fixed, so names are sorted before comparing.
            Assert.Equal(new[] { "a.txt", "b.txt" }, Directory.EnumerateFiles(dest.GetId()).Select(Path.GetFileName).OrderBy(n => n));
            // Documents is empty afterwards, showing move removed each source.
            Assert.Empty(Directory.EnumerateFiles(Path.Combine(_root, "Documents")));
            Assert.Equal(items.Select(i => i.ElementId), _completed);
        }

        [Theory]
        [InlineData(FileActionType.OverWrite, 5)]
        [InlineData(FileActionType.Skip, 1)]
        public async Task NameClashAsksTheUserAndOverwriteReplacesSkipLeaves(FileActionType answer, int expectedLength)
        {
            // Source is 5 bytes and the clash 1 byte: OverWrite leaves 5, Skip leaves 1.
            var item = _File("Documents/a.txt", 5);
            var dest = _Folder("Music");
            string clash = _MakeFile("Music/a.txt", 1);

            await _Run(_generator.GenerateCopyTransactions(item, dest), () => answer);

            // Exactly one item-exists error is reported before the answer is applied.
            Assert.Equal(new[] { ViewHelpersStatics.ItemExistsExceptionHR }, _errors);
            Assert.Equal(expectedLength, new FileInfo(clash).Length);
            Assert.True(File.Exists(item.ElementId));
        }

        [Fact]
        public async Task RetryRunsTheRecordAgainAndForcesTheDialogOnceTheSameErrorRepeats()
        {
            var item = _File("Documents/a.txt", 5);
            var dest = _Folder("Music");
            string clash = _MakeFile("Music/a.txt", 1);

            // Trace: errors 1 and 2 answer Retry with the clash still there; on error 3 the clash
            // is deleted first, so the third retry copies the 5-byte source.
            await _Run(_generator.GenerateCopyTransactions(item, dest), () =>
            {
                if (_errors.Count == 3)
                {
                    File.Delete(clash);
                }
                return FileActionType.Retry;
            });

            // forceShow stays false for the first two reports and turns true on the third, once
            // the same error has repeated.
            Assert.Equal(new[] { false, false, true }, _forceShows);
            Assert.Equal(5, new FileInfo(clash).Length);
        }

        [Fact]
        public async Task CancelInTheErrorDialogStopsTheRest()
        {
            var items = new[] { _File("Documents/a.txt"), _File("Documents/b.txt") };
            var dest = _Folder("Music");
            _MakeFile("Music/a.txt");

            // The task is kept rather than awaited so its cancelled state can be read after
            // Record.ExceptionAsync swallows the exception.
            Task run = _Run(items.SelectMany(i => _generator.GenerateCopyTransactions(i, dest)), () => FileActionType.Cancel);
            await Record.ExceptionAsync(() => run);

            Assert.True(ViewHelpersStatics.IsTaskCancelled(run));
            // Only a.txt clashes; a single error plus no b.txt shows Cancel stopped the records
            // after it.
            Assert.Single(_errors);
            Assert.False(File.Exists(Path.Combine(dest.GetId(), "b.txt")));
        }

        [Theory]
        [InlineData(OperationType.Copy)]
        [InlineData(OperationType.Move)]
        [InlineData(OperationType.Delete)]
        public void RecordsRoundTripThroughTheirDataWithIdAndStatus(OperationType ot)
        {
            var item = _File("Documents/a.txt");
            var dest = _Folder("Music");
            // Each operation's first generated record is enough to cover its record type.
            ITransactionRecord generated = ot == OperationType.Copy ? _generator.GenerateCopyTransactions(item, dest)[0]
                : ot == OperationType.Move ? _generator.GenerateMoveTransactions(item, dest)[0]
                : _generator.GenerateDeleteTransactions(item)[0];
            TransactionRecordData stored = _generator.GetRecordData(generated);
            // The id is set here as a store would assign it, since a generated record has none.
            stored.Id = "7";

            // Rebuilds, changes status, serialises and rebuilds again, so id, status and item id
            // must survive two trips.
            ITransactionRecord read = _generator.CreateTransactionFromData(stored);
            read.SetStatus(TransactionStatus.Running);
            TransactionRecordData data = _generator.GetRecordData(read);
            ITransactionRecord reread = _generator.CreateTransactionFromData(data);

            Assert.Equal(generated.GetType(), reread.GetType());
            Assert.Equal("7", reread.GetId());
            Assert.Equal(TransactionStatus.Running, reread.GetStatus());
            Assert.Equal(item.ElementId, reread.GetItemId());
            // Values are compared as text, so the check does not depend on which boxed types the
            // data holds.
            Assert.Equal(data.data.ToDictionary(kv => kv.Key, kv => kv.Value.ToString()),
                         _generator.GetRecordData(reread).data.ToDictionary(kv => kv.Key, kv => kv.Value.ToString()));
        }

        [Fact]
        public async Task InMemoryStoreHandsOutEachPendingRecordOnceAndRemovesIt()
        {
            // Nothing is created on disk; only the records are stored.
            var items = new[] { "a.txt", "b.txt", "c.txt" }.Select(n => new StorageElementInfo(Path.Combine(_root, n), StorageType.Phone, false)).ToList();
            await _Write(_store, items.Select(i => _generator.GenerateDeleteTransactions(i)[0]));

            var handedOut = new List<TransactionRecordData>();
            // Only the first record is removed before the next fetches, so records two and three
            // are handed out while still unremoved.
            handedOut.Add(await _store.GetNextPendingTransactionData());
            await _store.RemoveTransactionRecordData(handedOut[0]);
            handedOut.Add(await _store.GetNextPendingTransactionData());
            handedOut.Add(await _store.GetNextPendingTransactionData());
            // A fourth fetch returns empty data: a record already handed out is not handed out
            // again.
            TransactionRecordData none = await _store.GetNextPendingTransactionData();
            // Removing in reverse order must still empty the store, leaving a total of zero.
            await _store.RemoveTransactionRecordData(handedOut[2]);
            await _store.RemoveTransactionRecordData(handedOut[1]);

            Assert.Equal(items.Select(i => i.ElementId), handedOut.Select(d => _generator.CreateTransactionFromData(d).GetItemId()));
            // Three distinct ids show the store gives each record its own id.
            Assert.Equal(3, handedOut.Select(d => d.Id).Distinct().Count());
            Assert.Null(none.data);
            Assert.Equal(0UL, await _store.GetTotalTransactions());
        }

        [Fact]
        public async Task StateStoreReadAfterRemovalsResumesAtTheFirstRecordLeft()
        {
            var stateStore = new CMemoryStateGroupStore(null, null);
            // Writer and reader share one exclusive scheduler and the same state store.
            var scheduler = new ConcurrentExclusiveSchedulerPair().ExclusiveScheduler;
            ITransactionReaderWriter writer = new CTransactionsFactory().CreateTransactionReaderWriterOnStateStore(scheduler, stateStore);
            var items = new[] { "a.txt", "b.txt", "c.txt" }.Select(n => new StorageElementInfo(Path.Combine(_root, n), StorageType.Phone, false)).ToList();
            await _Write(writer, items.Select(i => _generator.GenerateDeleteTransactions(i)[0]));
            // Writes three records and removes the first, leaving b and c in the state store.
            await writer.RemoveTransactionRecordData(await writer.GetNextPendingTransactionData());

            // A second reader over the same state store resumes at b, the first record left.
            ITransactionReaderWriter reader = new CTransactionsFactory().CreateTransactionReaderWriterOnStateStore(scheduler, stateStore);
            var handedOut = new[] { await reader.GetNextPendingTransactionData(), await reader.GetNextPendingTransactionData() };
            TransactionRecordData none = await reader.GetNextPendingTransactionData();

            Assert.Equal(items.Skip(1).Select(i => i.ElementId), handedOut.Select(d => _generator.CreateTransactionFromData(d).GetItemId()));
            // Unlike the in-memory store, an exhausted state store returns empty data rather than
            // null.
            Assert.Empty(none.data);
        }

        /// <summary>
        /// The app's settings containers in memory, as CStateStore and CStateGroupStore keep them in ApplicationData: a
        /// group is made when it is first asked for and holds values and sub-groups.
        /// </summary>
        class CMemoryStateGroupStore : IStateStore, IStateGroupStore
        {
            /// <summary>
            /// Delete uses the parent and name to remove this group from its parent's map.
            /// </summary>
            readonly CMemoryStateGroupStore _parent;
            readonly string _name;
            readonly Dictionary<string, CMemoryStateGroupStore> _subStates = new Dictionary<string, CMemoryStateGroupStore>();
            readonly Dictionary<string, object> _values = new Dictionary<string, object>();

            public CMemoryStateGroupStore(CMemoryStateGroupStore parent, string name)
            {
                _parent = parent;
                _name = name;
            }

            /// <summary>
            /// A group is made on first request and the same instance is returned afterwards, so
            /// values written through it stay visible to later lookups.
            /// </summary>
            public IStateGroupStore GetStateGroupStore(string strStateGroup)
            {
                if (!_subStates.ContainsKey(strStateGroup))
                {
                    _subStates[strStateGroup] = new CMemoryStateGroupStore(this, strStateGroup);
                }
                return _subStates[strStateGroup];
            }

            /// <summary>
            /// The state type is ignored; every group lives in one tree.
            /// </summary>
            public IStateGroupStore GetStateGroupStore(STATE_TYPE stateType, string strStateGroup)
            {
                return GetStateGroupStore(strStateGroup);
            }

            public List<string> QuerySubStates() { return _subStates.Keys.ToList(); }
            /// <summary>
            /// Returns a copy, so callers cannot change the stored values through it.
            /// </summary>
            public IDictionary<string, object> QueryValues() { return new Dictionary<string, object>(_values); }
            public int GetSubStatesCount() { return _subStates.Count; }
            public Task Delete(TaskScheduler scheduler, CancellationToken token) { _parent._subStates.Remove(_name); return Task.CompletedTask; }
            public bool Delete(string strValue) { return _values.Remove(strValue); }
            public Task DeleteSubState(string strValue, TaskScheduler scheduler, CancellationToken token) { _subStates.Remove(strValue); return Task.CompletedTask; }
            public bool ReadUInt32(string strValue, ref uint nData) { return _Read(strValue, ref nData); }
            public bool WriteUInt32(string strValue, uint nData) { _values[strValue] = nData; return true; }
            public bool ReadString(string strValue, ref string strData) { return _Read(strValue, ref strData); }
            public bool WriteString(string strValue, string strData) { _values[strValue] = strData; return true; }

            /// <summary>
            /// Returns false for a missing key; a value written as another type fails the cast.
            /// </summary>
            bool _Read<T>(string strValue, ref T data)
            {
                if (!_values.ContainsKey(strValue))
                {
                    return false;
                }
                data = (T)_values[strValue];
                return true;
            }

            /// <summary>
            /// The members below throw NotSupportedException, so a store path that reaches them
            /// fails the test at once.
            /// </summary>
            public string GetStateFolderPath() { throw new NotSupportedException(); }
            public bool ReadInt32(string strValue, ref int nData) { throw new NotSupportedException(); }
            public bool WriteInt32(string strValue, int nData) { throw new NotSupportedException(); }
            public bool ReadFileRef(string strValue, ref string strData) { throw new NotSupportedException(); }
            public bool WriteFileRef(string strValue, string strData) { throw new NotSupportedException(); }
            public bool ReadDouble(string strValue, ref double nData) { throw new NotSupportedException(); }
            public bool WriteDouble(string strValue, double nData) { throw new NotSupportedException(); }
            public bool ReadFloat(string strValue, ref float nData) { throw new NotSupportedException(); }
            public bool WriteFloat(string strValue, float nData) { throw new NotSupportedException(); }
            public bool ReadBool(string strValue, ref bool nData) { throw new NotSupportedException(); }
            public bool WriteBool(string strValue, bool nData) { throw new NotSupportedException(); }
            public Task<Windows.Storage.StorageFile> GetFile(string strValue, TaskScheduler scheduler, CancellationToken token) { throw new NotSupportedException(); }
            public string GetFullFilePath(string strValue) { throw new NotSupportedException(); }
        }
    }
}
