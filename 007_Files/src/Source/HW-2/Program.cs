/*
 * Stores DVD drive records as semicolon-separated lines in a text file, reads them back and prints
 * them, then shows file and directory details. Main appends one record through
 * DVDRepository.Write, reads "dvd.txt" line by line, splits each line on ';' and turns the fields
 * into a DVD with BuldDVD before printing. Because writes append, the file keeps growing across
 * runs and every earlier record is printed again.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace files
{
    class DVD
    {
        public String Brand { get; set; }
        public String Model { get; set; }
        public int SpeedR { get; set; }
        public int SpeedW { get; set; }

        public DVD() { }

        public override String ToString()
        {
            // Uses the same four-field layout that Write stores, so "asus;l950x;55;25" is both the
            // output here and a line in the file.
            return String.Format("{0};{1};{2};{3}", this.Brand, this.Model, this.SpeedR, this.SpeedW);
        }

        public void Print()
        {
            Console.WriteLine("-------------------------");
            Console.WriteLine("Brand: {0};\nModel: {1};\nSpeedR: {2};\nSpeedW: {3};\n",this.Brand, this.Model, this.SpeedR, this.SpeedW);
        }
    }

    class DVDRepository{
        String path;
        FileStream file;

        public DVDRepository(String filePath){
            this.path = filePath;
        }

        public void Write(DVD dvd)
        {
            try
            {
                // FileMode.Append creates the file if missing and starts at its end, so each call
                // adds exactly one line; closing the writer also closes this stream.
                this.file = new FileStream(this.path, FileMode.Append, FileAccess.Write);
                StreamWriter writer = new StreamWriter(this.file);

                writer.WriteLine("{0};{1};{2};{3}", dvd.Brand, dvd.Model, dvd.SpeedR, dvd.SpeedW);

                writer.Close();
            }
            catch (Exception e)
            {
                throw;
            }
        }

        public void Write(String Brand, String Model, int SpeedR, int SpeedW)
        {
            try
            {
                this.file = new FileStream(this.path, FileMode.Append, FileAccess.Write);
                StreamWriter writer = new StreamWriter(this.file);

                writer.WriteLine("{0};{1};{2};{3}", Brand, Model, SpeedR, SpeedW);

                writer.Close();
            }
            catch (Exception e)
            {
                throw;
            }

        }

        /// <summary>
        /// Fields must arrive in the order brand, model, read speed, write speed; fewer than four
        /// throws IndexOutOfRangeException and a non-numeric speed throws FormatException, both
        /// passed on to the caller.
        /// </summary>
        public DVD BuldDVD(String[] line)
        {
            try
            {
                 return new DVD() {
                    Brand = line[0],
                    Model = line[1],
                    SpeedR = int.Parse(line[2]),
                    SpeedW = int.Parse(line[3])
                };
            }
            catch (Exception e)
            {
                throw;
            }

        }
    }

    class Program
    {
        static void Main(string[] args)
        {
           DVD example = new DVD() { Brand="lg", Model="a300", SpeedR = 25, SpeedW=18 };

            DVDRepository repository = new DVDRepository("dvd.txt");

            repository.Write("asus", "l950x", 55, 25);

            List<DVD> dvds = new List<DVD>();   

            StreamReader reader = new StreamReader("dvd.txt");

            // Peek returns -1 only at end of stream, so every stored line is read.
            while (reader.Peek() != -1)
            {
                // "asus;l950x;55;25" splits into four strings, matching BuldDVD's indexes.
                String[] line = reader.ReadLine().Split(';');
                dvds.Add(repository.BuldDVD(line));
            }
            foreach (DVD dvd in dvds) {
                dvd.Print();
            }

            FileInfo fileInfo = new FileInfo("dvd.txt");
            Console.WriteLine(fileInfo.Exists);
            Console.WriteLine(fileInfo.CreationTime);
            Console.WriteLine(fileInfo.Attributes);

            Console.WriteLine(fileInfo.LastWriteTime);

            // Creating an existing directory does not throw, so reruns still succeed.
            Directory.CreateDirectory("23");

            var dr = new DirectoryInfo("23");
            Console.WriteLine(dr.ToString());
            Console.ReadLine();
        }
    }
}
