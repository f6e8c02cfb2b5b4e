/*
 * Appends one record through each overload of DVDRepository.Write to a random temp file. It then
 * reads the lines back, splits each on ';', rebuilds it with BuldDVD, and expects ToString to give
 * the same semicolon-joined fields in the order they were written.
 */
using System.IO;
using System.Linq;
using files;
using Xunit;

namespace HW2.Tests
{
    public class DVDRepositoryTests
    {
        /// <summary>
        /// Records appended with Write are read back, in order, through BuldDVD as Main reads them.
        /// </summary>
        [Fact]
        public void WrittenRecordsAreReadBack()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var repository = new DVDRepository(path);
            try
            {
                repository.Write("asus", "l950x", 55, 25);
                repository.Write(new DVD() { Brand = "lg", Model = "a300", SpeedR = 25, SpeedW = 18 });

                // Each line is split into brand, model, write speed and read speed fields as Write
                // laid them out, for example "asus;l950x;55;25".
                var records = File.ReadAllLines(path).Select(line => repository.BuldDVD(line.Split(';'))).ToList();

                Assert.Equal(new[] { "asus;l950x;55;25", "lg;a300;25;18" }, records.Select(dvd => dvd.ToString()));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
