-- The vod table VodCacheSqlServer reads: each program's bitrates and the source playlist of each.
CREATE TABLE vod (
    programid VARCHAR(36) NOT NULL,
    bitrate INT NOT NULL,
    url VARCHAR(1024) NOT NULL,
    PRIMARY KEY (programid, bitrate)
);
